/*
 * Exposes a block of localized strings as static read-only properties on the partial Resources
 * class. Each property is a thin getter that asks the static ResourceManager for the entry whose
 * key is spelled exactly like the property name, passing the static resourceCulture as the
 * culture. No property keeps a value of its own, and this file only reads ResourceManager and
 * resourceCulture and never assigns them. Every read therefore does a fresh lookup under whatever
 * culture is set at that moment. Callers use these properties instead of passing key strings
 * around, so each key literal appears in one place.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Every getter below has this shape. The literal handed to GetString is the property name,
        /// and resourceCulture is read on each call rather than captured once. If the culture is
        /// assigned between two reads, the second read looks up the entry under the new culture.
        /// </summary>
        public static string IDS_Tooltip_Enable_Effect {
            get {
                // The key literal and the property name are tied only by convention, and nothing
                // checks that they match. Renaming the property alone leaves the lookup as it was.
                // Editing only the literal makes the property read a different entry, or one that
                // may not exist.
                return ResourceManager.GetString("IDS_Tooltip_Enable_Effect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter returns its own entry as stored. No property here builds its text from
        /// another property's value, so changing one entry never changes the text of its
        /// neighbours.
        /// </summary>
        public static string IDS_Tooltip_EnableFontLigatures {
            get {
                return ResourceManager.GetString("IDS_Tooltip_EnableFontLigatures", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Expand_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Expand_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses a capital T in "ToolTip", unlike most keys around it. The literal keeps
        /// that casing. Treat the two spellings as distinct names, and never normalize the property
        /// name without also changing the key, or the other way round.
        /// </summary>
        public static string IDS_ToolTip_GenerateAudio {
            get {
                return ResourceManager.GetString("IDS_ToolTip_GenerateAudio", resourceCulture);
            }
        }
        
        /// <summary>
        /// The GenerateScript key has the same "ToolTip" casing as GenerateAudio. The Simple_
        /// variants further down are separate entries with their own keys.
        /// </summary>
        public static string IDS_ToolTip_GenerateScript {
            get {
                return ResourceManager.GetString("IDS_ToolTip_GenerateScript", resourceCulture);
            }
        }
        
        /// <summary>
        /// Underscores in a key are just characters of one flat name passed to GetString. The
        /// lookup does no splitting into groups or paths, so "Group_Tab_Context_Toggle" is matched
        /// as a whole.
        /// </summary>
        public static string IDS_ToolTip_Group_Tab_Context_Toggle {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Group_Tab_Context_Toggle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the stored text is returned here. Nothing in this getter builds, parses or opens
        /// anything from that text.
        /// </summary>
        public static string IDS_Tooltip_HelpLink {
            get {
                return ResourceManager.GetString("IDS_Tooltip_HelpLink", resourceCulture);
            }
        }
        
        /// <summary>
        /// This Hide_ key and the matching Show_ key further down are two independent entries. No
        /// getter reads any state other than the culture, so choosing which of the two to show is
        /// left to the caller.
        /// </summary>
        public static string IDS_Tooltip_Hide_Advanced_Text_Editing_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Hide_Advanced_Text_Editing_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        /// This pairs with IDS_Tooltip_Show_Effects in the same way: two entries, each returned
        /// unchanged, with the choice made outside this class.
        /// </summary>
        public static string IDS_Tooltip_Hide_Effects {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Hide_Effects", resourceCulture);
            }
        }
        
        /// <summary>
        /// ImportMedia and ImportMediaToLibrary are distinct keys, even though one name starts with
        /// the other. A resource lookup matches whole names, never prefixes.
        /// </summary>
        public static string IDS_Tooltip_ImportMedia {
            get {
                return ResourceManager.GetString("IDS_Tooltip_ImportMedia", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_ImportMediaToLibrary {
            get {
                return ResourceManager.GetString("IDS_Tooltip_ImportMediaToLibrary", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same getter pattern; the key matches the property name exactly.
        /// </summary>
        public static string IDS_Tooltip_Insert_Track {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Insert_Track", resourceCulture);
            }
        }
        
        /// <summary>
        /// The string is returned as stored. Any shortcut text it carries is part of the entry, not
        /// something this getter adds.
        /// </summary>
        public static string IDS_Tooltip_Keystroke_Shortcut {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Keystroke_Shortcut", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of the Quick_Property keys spelled with "ToolTip"; Link, Remove, Unlink and
        /// Theme_Mapping all use that casing. Keep it when adding a sibling, or the new key will
        /// not line up with the naming of the others.
        /// </summary>
        public static string IDS_ToolTip_Link_Quick_Property {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Link_Quick_Property", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Off and On keys are separate entries with separate translations. The getter takes no
        /// argument and picks no state, so the caller decides which of the two to read.
        /// </summary>
        public static string IDS_ToolTip_Magnetic_Track_Off {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Magnetic_Track_Off", resourceCulture);
            }
        }
        
        public static string IDS_ToolTip_Magnetic_Track_On {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Magnetic_Track_On", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Media_ getters return the raw entry and pass no format arguments to the lookup. If
        /// an entry holds placeholders, the caller has to fill them in after reading it.
        /// </summary>
        public static string IDS_Tooltip_Media_Dimensions {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Media_Dimensions", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Media_Duration {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Media_Duration", resourceCulture);
            }
        }
        
        /// <summary>
        /// Media_Offline and the Offline_Media_* keys below are unrelated names despite sharing
        /// words. Word order is part of the key, so these cannot be swapped.
        /// </summary>
        public static string IDS_Tooltip_Media_Offline {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Media_Offline", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Media_Size {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Media_Size", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Media_Start {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Media_Start", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Media_Type {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Media_Type", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern; the abbreviated "Rev" in the key is used as it stands.
        /// </summary>
        public static string IDS_Tooltip_Modify_Rev_Media {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Modify_Rev_Media", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three Offline_Media_* keys differ only by their last word. Each one resolves to its
        /// own entry, with no shared fallback among them.
        /// </summary>
        public static string IDS_Tooltip_Offline_Media_In_Use {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Offline_Media_In_Use", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Offline_Media_Invalid {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Offline_Media_Invalid", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Offline_Media_Missing {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Offline_Media_Missing", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is passed to the lookup as one unbroken word, without the underscores most
        /// neighbours use.
        /// </summary>
        public static string IDS_Tooltip_OnboardingToggleButton {
            get {
                return ResourceManager.GetString("IDS_Tooltip_OnboardingToggleButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Onnx is kept in the key exactly as written. The getter does nothing model-specific and
        /// only returns the entry.
        /// </summary>
        public static string IDS_ToolTip_Onnx_Model_Dropdown {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Onnx_Model_Dropdown", resourceCulture);
            }
        }
        
        /// <summary>
        /// Open_Group and Remove_Media_From_Group further down are independent entries, even though
        /// both mention a group.
        /// </summary>
        public static string IDS_Tooltip_Open_Group {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Open_Group", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_OpenTheHomeWindow {
            get {
                return ResourceManager.GetString("IDS_Tooltip_OpenTheHomeWindow", resourceCulture);
            }
        }
        
        /// <summary>
        /// This unprefixed Pan key and IDS_Tooltip_Simple_Pan are two entries. Editing the text of
        /// one leaves the other unchanged.
        /// </summary>
        public static string IDS_Tooltip_Pan {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Pan", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Paste {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Paste", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another "ToolTip"-cased key; the literal must keep that casing to match its entry.
        /// </summary>
        public static string IDS_ToolTip_Placeholder_Properties {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Placeholder_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Playback Next/Previous Clip/Frame keys are all separate. None of them is
        /// derived from another by swapping words at run time.
        /// </summary>
        public static string IDS_Tooltip_Playback_Next_Clip {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Playback_Next_Clip", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Playback_Next_Frame {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Playback_Next_Frame", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pause and Play are separate entries. A control that switches between them has to read
        /// whichever property fits its current state.
        /// </summary>
        public static string IDS_Tooltip_Playback_Pause {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Playback_Pause", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Playback_Play {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Playback_Play", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Playback_Previous_Clip {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Playback_Previous_Clip", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Playback_Previous_Frame {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Playback_Previous_Frame", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlaybackSpeed has a Simple_ counterpart, and the two are looked up independently.
        /// </summary>
        public static string IDS_Tooltip_PlaybackSpeed {
            get {
                return ResourceManager.GetString("IDS_Tooltip_PlaybackSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Preferences_ keys share a prefix only by name. The lookup does not group them, so
        /// each needs its own property and its own resource entry.
        /// </summary>
        public static string IDS_Tooltip_Preferences_AgenticWorkflows {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Preferences_AgenticWorkflows", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two AutoProxyFiles keys differ only in their last segment, and each resolves on its
        /// own.
        /// </summary>
        public static string IDS_Tooltip_Preferences_AutoProxyFiles_CloudStorage {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Preferences_AutoProxyFiles_CloudStorage", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Preferences_AutoProxyFiles_OtherPerformance {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Preferences_AutoProxyFiles_OtherPerformance", resourceCulture);
            }
        }
        
        /// <summary>
        /// ProduceAndShare and its Simple_ counterpart are two lookups on two keys.
        /// </summary>
        public static string IDS_Tooltip_ProduceAndShare {
            get {
                return ResourceManager.GetString("IDS_Tooltip_ProduceAndShare", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Properties", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Quick_Properties_Editing {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Quick_Properties_Editing", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three Quiz_ keys are plain lookups. Nothing here depends on any quiz state; only the
        /// culture is consulted.
        /// </summary>
        public static string IDS_Tooltip_Quiz_Options_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Quiz_Options_Properties", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Quiz_Preview {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Quiz_Preview", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Quiz_Question_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Quiz_Question_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        /// RecordTheScreen mirrors IDS_Tooltip_Simple_RecordTheScreen, but the two strings can
        /// differ per culture because they are stored apart.
        /// </summary>
        public static string IDS_Tooltip_RecordTheScreen {
            get {
                return ResourceManager.GetString("IDS_Tooltip_RecordTheScreen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Redo pairs with IDS_Tooltip_Undo further down, and both have Simple_ counterparts,
        /// making four independent entries in all.
        /// </summary>
        public static string IDS_Tooltip_Redo {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Redo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same getter pattern, read fresh on every access.
        /// </summary>
        public static string IDS_Tooltip_Remove_Media_From_Group {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Remove_Media_From_Group", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the Link and Unlink keys, this one uses "ToolTip" casing inside the Quick_Property
        /// naming.
        /// </summary>
        public static string IDS_ToolTip_Remove_Quick_Property {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Remove_Quick_Property", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned as stored. Any mention of a mouse action lives in the entry, not in
        /// code.
        /// </summary>
        public static string IDS_Tooltip_Right_Click_To_Import_File {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Right_Click_To_Import_File", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Scale_To_Fit {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Scale_To_Fit", resourceCulture);
            }
        }
        
        /// <summary>
        /// This Show_ key is the counterpart of the Hide_ key earlier. Both are looked up by their
        /// full names with no shared stem.
        /// </summary>
        public static string IDS_Tooltip_Show_Advanced_Text_Editing_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Show_Advanced_Text_Editing_Properties", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Show_Effects {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Show_Effects", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the first of the Simple_ keys. Many of them mirror an unprefixed key, such as
        /// Copy, Paste, Split, Undo, Redo and the Tools_ set. Each pair is two entries, so changing
        /// one never changes the other.
        /// </summary>
        public static string IDS_Tooltip_Simple_Add_Export_Frame_To_Playhead {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Add_Export_Frame_To_Playhead", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a Simple_ key spelled with "ToolTip". Its casing differs from the Simple_
        /// Tooltip keys around it, and the literal keeps it.
        /// </summary>
        public static string IDS_ToolTip_Simple_AnimationsTab {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Simple_AnimationsTab", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Simple_Annotation_Tab_ keys share a prefix only by name. Adding a new tab string
        /// means adding both a property and a resource entry with the same spelling.
        /// </summary>
        public static string IDS_Tooltip_Simple_Annotation_Tab_Callouts {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Annotation_Tab_Callouts", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Annotation_Tab_Keystrokes {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Annotation_Tab_Keystrokes", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Annotation_Tab_Lines_And_Arrows {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Annotation_Tab_Lines_And_Arrows", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Annotation_Tab_Shapes {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Annotation_Tab_Shapes", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Annotation_Tab_Sketch_Motion {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Annotation_Tab_Sketch_Motion", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Annotation_Tab_Special {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Annotation_Tab_Special", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern; the key matches the property name exactly.
        /// </summary>
        public static string IDS_Tooltip_Simple_Canvas_Full_Screen {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Canvas_Full_Screen", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_CanvasOptions {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_CanvasOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// ADAProperties is used in the key as it stands. The getter only returns the entry.
        /// </summary>
        public static string IDS_Tooltip_Simple_Caption_ADAProperties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Caption_ADAProperties", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Simple_Caption_ keys, from ADAProperties to Options, are six separate lookups with
        /// no shared logic apart from the culture.
        /// </summary>
        public static string IDS_Tooltip_Simple_Caption_AddNew {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Caption_AddNew", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Caption_Duration {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Caption_Duration", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Caption_FontProperties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Caption_FontProperties", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Caption_Operation {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Caption_Operation", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Caption_Options {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Caption_Options", resourceCulture);
            }
        }
        
        /// <summary>
        /// Simple_Copy has no unprefixed Copy counterpart among these properties, unlike Paste,
        /// Redo and Undo.
        /// </summary>
        public static string IDS_Tooltip_Simple_Copy {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Copy", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses "ToolTip" casing, like the other ToolTip-cased Simple_ keys.
        /// </summary>
        public static string IDS_ToolTip_Simple_CornerPin {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Simple_CornerPin", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Crop {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Crop", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Left_Click and Right_Click keys and the plain Cursor_Effects_Tab key are three
        /// entries. Nothing here chooses between them.
        /// </summary>
        public static string IDS_Tooltip_Simple_Cursor_Effects_Left_Click_Tab {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Cursor_Effects_Left_Click_Tab", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Cursor_Effects_Right_Click_Tab {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Cursor_Effects_Right_Click_Tab", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Cursor_Effects_Tab {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Cursor_Effects_Tab", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Cut {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Cut", resourceCulture);
            }
        }
        
        /// <summary>
        /// Disable_Track_Solo has only a Simple_ form in this class; there is no unprefixed
        /// counterpart.
        /// </summary>
        public static string IDS_Tooltip_Simple_Disable_Track_Solo {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Disable_Track_Solo", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Edit {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        /// EditAsText and Edit are distinct keys; a lookup matches whole names only.
        /// </summary>
        public static string IDS_Tooltip_Simple_EditAsText {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_EditAsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This Simple_ key uses "ToolTip" casing, matching its unprefixed GenerateAudio
        /// counterpart.
        /// </summary>
        public static string IDS_ToolTip_Simple_GenerateAudio {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Simple_GenerateAudio", resourceCulture);
            }
        }
        
        public static string IDS_ToolTip_Simple_GenerateScript {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Simple_GenerateScript", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_ImportMedia {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_ImportMedia", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_ImportMediaToLibrary {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_ImportMediaToLibrary", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Simple_ Magnetic_Track On and Off keys mirror the unprefixed pair, giving four
        /// entries that each resolve on their own.
        /// </summary>
        public static string IDS_ToolTip_Simple_Magnetic_Track_Off {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Simple_Magnetic_Track_Off", resourceCulture);
            }
        }
        
        public static string IDS_ToolTip_Simple_Magnetic_Track_On {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Simple_Magnetic_Track_On", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_OpenTheHomeWindow {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_OpenTheHomeWindow", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Pan {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Pan", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Paste {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Paste", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern; the key matches the property name exactly.
        /// </summary>
        public static string IDS_Tooltip_Simple_PlaybackSpeed {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_PlaybackSpeed", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_ProduceAndShare {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_ProduceAndShare", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Properties", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_RecordTheScreen {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_RecordTheScreen", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Redo {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Redo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Simple_Split mirrors IDS_Tooltip_Split further down, and each is stored separately.
        /// </summary>
        public static string IDS_Tooltip_Simple_Split {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Split", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Simple_Tools_ block has the same suffixes as the Tools_ block further down, except
        /// More_Options, which appears only in the unprefixed set.
        /// </summary>
        public static string IDS_Tooltip_Simple_Tools_Animations {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_Animations", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_Annotations {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_Annotations", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_AudioEffects {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_AudioEffects", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_Behaviors {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_Behaviors", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_Captions {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_Captions", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_CursorEffects {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_CursorEffects", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_Favorites {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_Favorites", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_Library {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_Library", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_Narration {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_Narration", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_Transitions {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_Transitions", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Tools_VisualEffects {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Tools_VisualEffects", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Simple_ Track_Lock and Track_Unlock keys are separate. The caller picks one based on
        /// its own state, because the getter reads none.
        /// </summary>
        public static string IDS_Tooltip_Simple_Track_Lock {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Track_Lock", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Track_Unlock {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Track_Unlock", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Simple_ Turn_Off_Track and Turn_On_Track keys follow the same two-entry pattern as
        /// the lock pair.
        /// </summary>
        public static string IDS_Tooltip_Simple_Turn_Off_Track {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Turn_Off_Track", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Turn_On_Track {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Turn_On_Track", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Simple_Undo {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Undo", resourceCulture);
            }
        }
        
        /// <summary>
        /// This Simple_ key mirrors IDS_Tooltip_Voice_Narration_Auto_Leveling, and each has its own
        /// text per culture.
        /// </summary>
        public static string IDS_Tooltip_Simple_Voice_Narration_Auto_Leveling {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Simple_Voice_Narration_Auto_Leveling", resourceCulture);
            }
        }
        
        /// <summary>
        /// ZoomNPanTab is used as it stands, with "ToolTip" casing, the same as its unprefixed
        /// counterpart.
        /// </summary>
        public static string IDS_ToolTip_Simple_ZoomNPanTab {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Simple_ZoomNPanTab", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Split {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Split", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text_Properties and Visual_Properties are separate entries, each read fresh on every
        /// access.
        /// </summary>
        public static string IDS_Tooltip_Text_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Text_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the fourth "ToolTip"-cased Quick_Property key. The literal matches the property
        /// name, including the casing.
        /// </summary>
        public static string IDS_ToolTip_Theme_Mapping_For_Quick_Property {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Theme_Mapping_For_Quick_Property", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Timeline_ keys are grouped by prefix only. The Show_Hide keys each return one
        /// string, so the caller chooses the wording for either state.
        /// </summary>
        public static string IDS_Tooltip_Timeline_AdjustAllTracks {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Timeline_AdjustAllTracks", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Timeline_Show_Hide_Quiz_Track {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Timeline_Show_Hide_Quiz_Track", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Timeline_Show_Hide_Tray {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Timeline_Show_Hide_Tray", resourceCulture);
            }
        }
        
        /// <summary>
        /// ZoomIn, ZoomOut and ZoomToFit use "ToolTip" casing, unlike the other Timeline_ keys, and
        /// the literals keep that difference.
        /// </summary>
        public static string IDS_ToolTip_Timeline_ZoomIn {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Timeline_ZoomIn", resourceCulture);
            }
        }
        
        public static string IDS_ToolTip_Timeline_ZoomOut {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Timeline_ZoomOut", resourceCulture);
            }
        }
        
        public static string IDS_ToolTip_Timeline_ZoomToFit {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Timeline_ZoomToFit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern; the key matches the property name exactly.
        /// </summary>
        public static string IDS_Tooltip_Toggle_AudioMeter {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Toggle_AudioMeter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The unprefixed Tools_ block is looked up under its own keys. Its entries do not fall
        /// back to the Simple_Tools_ ones, or the other way round.
        /// </summary>
        public static string IDS_Tooltip_Tools_Animations {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_Animations", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_Annotations {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_Annotations", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_AudioEffects {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_AudioEffects", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_Behaviors {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_Behaviors", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_Captions {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_Captions", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_CursorEffects {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_CursorEffects", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_Favorites {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_Favorites", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_Library {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_Library", resourceCulture);
            }
        }
        
        /// <summary>
        /// More_Options exists only in this unprefixed Tools_ set.
        /// </summary>
        public static string IDS_Tooltip_Tools_More_Options {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_More_Options", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_Narration {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_Narration", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_Transitions {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_Transitions", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Tools_VisualEffects {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Tools_VisualEffects", resourceCulture);
            }
        }
        
        /// <summary>
        /// Track_Lock and Track_Unlock are separate entries, as in the Simple_ set.
        /// </summary>
        public static string IDS_Tooltip_Track_Lock {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Track_Lock", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Track_Unlock {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Track_Unlock", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two Transitions_ keys are plain lookups. This getter applies no transition logic.
        /// </summary>
        public static string IDS_Tooltip_Transitions_Reverse {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Transitions_Reverse", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Transitions_Trimmed_Content {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Transitions_Trimmed_Content", resourceCulture);
            }
        }
        
        /// <summary>
        /// Turn_Off_Track and Turn_On_Track are two entries. The caller chooses which to show.
        /// </summary>
        public static string IDS_Tooltip_Turn_Off_Track {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Turn_Off_Track", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Turn_On_Track {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Turn_On_Track", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Undo {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Undo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unknown is an ordinary key like the rest. No getter here substitutes it when another
        /// lookup finds nothing.
        /// </summary>
        public static string IDS_Tooltip_Unknown {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlink completes the "ToolTip"-cased Quick_Property keys, with Link, Remove and
        /// Theme_Mapping.
        /// </summary>
        public static string IDS_ToolTip_Unlink_Quick_Property {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Unlink_Quick_Property", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Visual_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Visual_Properties", resourceCulture);
            }
        }
        
        public static string IDS_Tooltip_Voice_Narration_Auto_Leveling {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Voice_Narration_Auto_Leveling", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern; the key matches the property name exactly.
        /// </summary>
        public static string IDS_ToolTip_ZoomNPanTab {
            get {
                return ResourceManager.GetString("IDS_ToolTip_ZoomNPanTab", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys from here on do not carry a Tooltip prefix, but they use the same getter shape:
        /// key equal to the name, looked up under resourceCulture on every read.
        /// </summary>
        public static string IDS_Track_Default_Name {
            get {
                return ResourceManager.GetString("IDS_Track_Default_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Track_Matte Help and Mode keys are independent lookups that share only their prefix.
        /// </summary>
        public static string IDS_Track_Matte_Help {
            get {
                return ResourceManager.GetString("IDS_Track_Matte_Help", resourceCulture);
            }
        }
        
        public static string IDS_Track_Matte_Mode {
            get {
                return ResourceManager.GetString("IDS_Track_Matte_Mode", resourceCulture);
            }
        }
        
        public static string IDS_Transcript {
            get {
                return ResourceManager.GetString("IDS_Transcript", resourceCulture);
            }
        }
        
        /// <summary>
        /// Transition and the longer Transition_* keys are distinct names. A lookup for this one
        /// never matches the others by prefix.
        /// </summary>
        public static string IDS_Transition {
            get {
                return ResourceManager.GetString("IDS_Transition", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Barn {
            get {
                return ResourceManager.GetString("IDS_Transition_Barn", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Blinds {
            get {
                return ResourceManager.GetString("IDS_Transition_Blinds", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Transition_Cat_ keys form a group by name only. Nothing here lists or enumerates
        /// them, so a new category needs its own property and a resource entry with the same
        /// spelling.
        /// </summary>
        public static string IDS_Transition_Cat_3D {
            get {
                return ResourceManager.GetString("IDS_Transition_Cat_3D", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cat_All is an ordinary entry like the other category keys. The getter does not collect
        /// or combine the other categories.
        /// </summary>
        public static string IDS_Transition_Cat_All {
            get {
                return ResourceManager.GetString("IDS_Transition_Cat_All", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Cat_Blurs {
            get {
                return ResourceManager.GetString("IDS_Transition_Cat_Blurs", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Cat_Divisions {
            get {
                return ResourceManager.GetString("IDS_Transition_Cat_Divisions", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Cat_Fades {
            get {
                return ResourceManager.GetString("IDS_Transition_Cat_Fades", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Cat_Radial {
            get {
                return ResourceManager.GetString("IDS_Transition_Cat_Radial", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Cat_Solids {
            get {
                return ResourceManager.GetString("IDS_Transition_Cat_Solids", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Cat_Splits {
            get {
                return ResourceManager.GetString("IDS_Transition_Cat_Splits", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Cat_Wipes {
            get {
                return ResourceManager.GetString("IDS_Transition_Cat_Wipes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The named transition keys after the category keys follow the same pattern.
        /// </summary>
        public static string IDS_Transition_Checkerboard {
            get {
                return ResourceManager.GetString("IDS_Transition_Checkerboard", resourceCulture);
            }
        }
        
        public static string IDS_Transition_Circle_Reveal {
            get {
                return ResourceManager.GetString("IDS_Transition_Circle_Reveal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Circle_Reveal and Circle_Stretch share a stem but are separate keys, each returned
        /// exactly as stored for the current resourceCulture.
        /// </summary>
        public static string IDS_Transition_Circle_Stretch {
            get {
                return ResourceManager.GetString("IDS_Transition_Circle_Stretch", resourceCulture);
            }
        }
    }
}
