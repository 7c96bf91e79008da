/*
 * Exposes each localized string as a read-only static property that looks up its resource key when
 * it is read. The lookup goes through the shared ResourceManager and the resourceCulture field,
 * both declared in the other part of this partial class. No value is stored per property: every
 * read calls GetString with the literal key, so whatever culture is in force at that moment
 * decides which translation comes back. The members here continue the alphabetical run of
 * asset-name keys from the other part and then start the asset-service keys. Any read may be the
 * one that creates the ResourceManager through its lazy getter.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Every property in this class follows the same shape: a getter with no backing field that
        /// forwards a fixed key to ResourceManager.GetString. Because nothing is cached here, a
        /// change to the static Culture property is seen on the very next read of any property,
        /// with no reset step needed.
        /// </summary>
        public static string IDS_AssetNameTranslation_eye_02 {
            get {
                // When resourceCulture is null, as it is until someone assigns Culture, GetString
                // uses the calling thread's CurrentUICulture. For example, a thread whose UI
                // culture is fr-CA is looked up in fr-CA first, then fr, then the neutral
                // resources embedded in the assembly that holds this class.
                return ResourceManager.GetString("IDS_AssetNameTranslation_eye_02", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set on the fallback chain contains this key, GetString returns null
        /// rather than throwing. A caller that concatenates or measures the result must therefore
        /// tolerate null whenever a key is missing from the resource file.
        /// </summary>
        public static string IDS_AssetNameTranslation_family_01 {
            get {
                // The string literal, not the property name, is what the ResourceManager matches.
                // Renaming the property keeps the lookup working, but changing the literal without
                // a matching entry in the resource data makes the getter return null.
                return ResourceManager.GetString("IDS_AssetNameTranslation_family_01", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its capital F. ResourceManager compares names case-sensitively unless its
        /// IgnoreCase flag is set, and the instance built in the other part never sets it. So
        /// "IDS_AssetNameTranslation_farm_01" would not find this entry.
        /// </summary>
        public static string IDS_AssetNameTranslation_Farm_01 {
            get {
                // The first read of any property in the process runs the lazy getter of
                // ResourceManager, which constructs the manager for
                // "WPFElementsRes.Properties.Resources" in this class's assembly. Later reads
                // reuse that same instance.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Farm_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_fastforwardbutton_01 {
            get {
                // The ResourceManager keeps the resource set it loads for each culture. After the
                // first lookup in a culture, reads such as this one are in-memory lookups rather
                // than repeated loads from the assembly.
                return ResourceManager.GetString("IDS_AssetNameTranslation_fastforwardbutton_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_filmcamera_01 {
            get {
                // GetString throws InvalidOperationException if the entry stored under this key is
                // not a string. Replacing the resource value with an image or another object type
                // would make this getter throw on every read.
                return ResourceManager.GetString("IDS_AssetNameTranslation_filmcamera_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_filmcan_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_filmcan_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_filmclapper_01 {
            get {
                // A getter like this one throws MissingManifestResourceException only when no
                // resource set can be found at all, including the neutral one in the main
                // assembly. A culture that merely lacks its satellite assembly falls back quietly
                // instead.
                return ResourceManager.GetString("IDS_AssetNameTranslation_filmclapper_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_filmstrip_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_filmstrip_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_fire_02 {
            get {
                // Each numbered variant has its own key, and no key is built from a number at run
                // time. Supporting another variant therefore means adding both a resource entry
                // and a property with its exact literal.
                return ResourceManager.GetString("IDS_AssetNameTranslation_fire_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_flagpole_01 {
            get {
                // The returned text is handed back unchanged. If the resource value contains
                // placeholders, filling them in is left to whoever reads the property.
                return ResourceManager.GetString("IDS_AssetNameTranslation_flagpole_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_folder_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_folder_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_follow_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_follow_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Footprint_01 {
            get {
                // Case matters here in the same way as for Farm_01: the stored key begins
                // "Footprint" with an upper-case F. The alphabetical placement next to lower-case
                // keys does not change how the key is matched.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Footprint_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_gamepad_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_gamepad_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_gear_02 {
            get {
                // gear_02 and gear_03 are independent entries. Reading one never consults the
                // other, so a missing translation for one variant falls back on its own through
                // the culture chain, whatever the other variant holds.
                return ResourceManager.GetString("IDS_AssetNameTranslation_gear_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_gear_03 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_gear_03", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_greencheck_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_greencheck_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_greenflag_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_greenflag_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_hardhat_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_hardhat_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_hdcamcorder_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_hdcamcorder_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_heart_02 {
            get {
                // Properties here raise no change notification. Assigning a new Culture alters
                // what the next read returns, but anything that read an earlier value keeps the
                // old text until it reads the property again.
                return ResourceManager.GetString("IDS_AssetNameTranslation_heart_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_heart_03 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_heart_03", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Helicopter_01 {
            get {
                // resourceCulture is a single static field, not a per-thread value. Once Culture
                // is set, every thread that reads these properties gets that culture, whatever
                // each thread's own CurrentUICulture is. Leaving it null keeps the lookup per
                // thread.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Helicopter_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_hey_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_hey_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Highlighter_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Highlighter_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_home_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_home_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_hourglass_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_hourglass_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_house_01 {
            get {
                // This key is lower-case "house_01", while the keys that follow start with
                // "House_". Under the case-sensitive match each literal must be kept exactly as
                // written, even though the members differ only in letter case and number.
                return ResourceManager.GetString("IDS_AssetNameTranslation_house_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_House_02 {
            get {
                // The literal uses the capital H, which matches the property name. Any renaming of
                // either the property or the resource entry that folds the case would break the
                // match without any compile-time error, because the key is only checked at run
                // time.
                return ResourceManager.GetString("IDS_AssetNameTranslation_House_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_House_03 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_House_03", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_House_04 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_House_04", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_House_05 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_House_05", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_House_06 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_House_06", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_House_07 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_House_07", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_House_08 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_House_08", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Icons {
            get {
                // Keys without a numeric suffix, like this one, go through exactly the same lookup
                // as the numbered asset keys. The class gives no grouping between them; any
                // relation between a group-style key and the numbered keys exists only outside
                // this code.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Icons", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_imagefolder_01 {
            get {
                // Each key in this part is a valid C# identifier, so the property name and the key
                // are identical. In the other part a key containing a character not allowed in
                // identifiers has a property name that differs from its literal, which shows that
                // the literal is what counts.
                return ResourceManager.GetString("IDS_AssetNameTranslation_imagefolder_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_information_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_information_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Insurance {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Insurance", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Interface {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Interface", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Intros {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Intros", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Journal_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Journal_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_lifering_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_lifering_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_lifesaver_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_lifesaver_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_lightbulb_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_lightbulb_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Lighthouse_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Lighthouse_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_lock_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_lock_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_lock_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_lock_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Lower_Thirds {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Lower_Thirds", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_magnifier_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_magnifier_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_magnifyingglass_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_magnifyingglass_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_1 {
            get {
                // The list is alphabetical with case ignored and digits compared one character at
                // a time, not by numeric value. So "Man_1", "Man_10", "Man_11" and "Man_12" come
                // before "Man_2": at the fifth character '1' sorts ahead of '2'. The order has no
                // effect on lookup.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_1", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_10 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_10", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_11 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_11", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_12 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_12", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_2 {
            get {
                // Man_2 sits after Man_12 only because of the character-wise ordering. Lookup is
                // by exact key, so moving members around changes nothing at run time.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_2", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_3 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_3", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_4 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_4", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_5 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_5", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_6 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_6", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_7 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_7", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_8 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_8", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Man_9 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Man_9", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Media {
            get {
                // Adding, removing or reordering properties in either part of the partial class
                // does not disturb the other members. Each getter depends only on its own literal
                // and the two shared statics.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Media", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_message_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_message_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Minimal_Elegance_Title_1 {
            get {
                // The key's own "_1" suffix is part of the literal and is matched exactly like the
                // "_01" style suffixes. "IDS_AssetNameTranslation_Minimal_Elegance_Title_01" would
                // be a different key and would return null here.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Minimal_Elegance_Title_1", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_mobilephone_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_mobilephone_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_monitor_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_monitor_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Motion_Backgrounds {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Motion_Backgrounds", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_motorcycle_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_motorcycle_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Music_Tracks {
            get {
                // Although it is spelled with an underscore and a capital M, this key is distinct
                // from musicfolder_01 and musicnote_01 that follow. The case-ignoring order places
                // it first, but lookups treat all three as unrelated names.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Music_Tracks", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_musicfolder_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_musicfolder_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_musicnote_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_musicnote_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_NameBadge_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_NameBadge_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Newspaper_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Newspaper_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_notebook_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_notebook_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_numberone_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_numberone_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_off_01 {
            get {
                // Keys such as off_01 and on_01 are separate entries with no link between them in
                // code. Translating one never affects the other.
                return ResourceManager.GetString("IDS_AssetNameTranslation_off_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Office_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Office_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Office_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Office_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Office_03 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Office_03", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_on_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_on_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_openfolder_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_openfolder_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_opticaldisc_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_opticaldisc_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Outros {
            get {
                // Reading a property in a loop repeats the GetString call each time. A caller may
                // keep the returned string, but the kept copy will not follow a later change to
                // Culture.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Outros", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_page_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_page_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_page_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_page_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_paint_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_paint_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Paintbrush_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Paintbrush_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_paperairplane_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_paperairplane_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Paperclip_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Paperclip_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Park_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Park_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_pausebutton_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_pausebutton_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_penandpaper_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_penandpaper_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_pencil_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_pencil_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_People {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_People", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_phone_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_phone_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_PieChart_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_PieChart_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_piggybank_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_piggybank_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_pin_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_pin_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_pin_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_pin_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_plane_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_plane_01", resourceCulture);
            }
        }
        
        /// <summary>
        /// A culture-specific example: with Culture set to de-DE, this getter looks for the key in
        /// de-DE, then in de, then in the neutral resources. The first set that contains the key
        /// supplies the text.
        /// </summary>
        public static string IDS_AssetNameTranslation_play_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_play_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_profilepicture_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_profilepicture_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_puzzle_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_puzzle_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_question_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_question_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_question_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_question_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_raindrop_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_raindrop_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_recordbutton_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_recordbutton_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_redflag_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_redflag_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_redx_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_redx_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_refresh_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_refresh_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_rewindbutton_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_rewindbutton_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_ribbon_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_ribbon_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_ribbon_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_ribbon_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Rocket_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Rocket_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_ruler_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_ruler_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_safetypin_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_safetypin_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_sailboat_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_sailboat_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_SchoolBus_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_SchoolBus_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_scissors_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_scissors_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_scooter_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_scooter_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_shield_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_shield_01", resourceCulture);
            }
        }
        
        /// <summary>
        /// The internal constructor in the other part keeps code outside the assembly from creating
        /// instances. That matters little here, because every property is static and all reads go
        /// through the class itself.
        /// </summary>
        public static string IDS_AssetNameTranslation_Shop_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Shop_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Shop_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Shop_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_skipbackbutton_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_skipbackbutton_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_skipforwardbutton_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_skipforwardbutton_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Social_Media {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Social_Media", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_star_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_star_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_star_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_star_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_startbutton_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_startbutton_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_StickyNote_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_StickyNote_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_stopbutton_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_stopbutton_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_storm_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_storm_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_strikeout_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_strikeout_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_textbubble_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_textbubble_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_thumbsup_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_thumbsup_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_tictactoe {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_tictactoe", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_trailer_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_trailer_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Transport {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Transport", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_trash_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_trash_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_trolley_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_trolley_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_tweet_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_tweet_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Universal {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Universal", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_uparrow_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_uparrow_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_videofolder_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_videofolder_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_warning_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_warning_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_webplayer_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_webplayer_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_wifi_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_wifi_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_wireless_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_wireless_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_1 {
            get {
                // As with the Man_ keys, the Woman_ keys are ordered character by character, so
                // Woman_10 to Woman_12 come before Woman_2. Each suffix is still looked up as its
                // own exact literal.
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_1", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_10 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_10", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_11 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_11", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_12 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_12", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_2 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_2", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_3 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_3", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_4 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_4", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_5 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_5", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_6 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_6", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_7 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_7", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_8 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_8", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Woman_9 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Woman_9", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_www_01 {
            get {
                // A key that reads like a web prefix is still just a resource name here. The
                // getter returns whatever text is stored under it and does nothing else with the
                // value.
                return ResourceManager.GetString("IDS_AssetNameTranslation_www_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_wwwcloud_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_wwwcloud_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_yesorno_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_yesorno_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_zoomin_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_zoomin_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_zoomout_01 {
            get {
                // This is the last asset-name key. The prefix changes after it, and the
                // alphabetical run continues with the IDS_AssetService_ keys below.
                return ResourceManager.GetString("IDS_AssetNameTranslation_zoomout_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetService_Audio_Categories_Menu {
            get {
                // The IDS_AssetService_ keys use a different prefix but exactly the same lookup.
                // The prefix is part of the literal and serves only to keep the names distinct in
                // the resource data.
                return ResourceManager.GetString("IDS_AssetService_Audio_Categories_Menu", resourceCulture);
            }
        }
        
        public static string IDS_AssetService_CancelDownloadPrompt {
            get {
                // Like every other getter, this one returns the stored text as is. Deciding when
                // to show the text and what to do with the user's answer happens outside this
                // class.
                return ResourceManager.GetString("IDS_AssetService_CancelDownloadPrompt", resourceCulture);
            }
        }
        
        public static string IDS_AssetService_Continue {
            get {
                // The last member of this part. Like the others it keeps no state of its own, so
                // its result depends only on the stored resources and on the culture chosen at the
                // moment of the read.
                return ResourceManager.GetString("IDS_AssetService_Continue", resourceCulture);
            }
        }
    }
}
