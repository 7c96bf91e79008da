/*
 * Exposes localized menu and label text as read-only static string properties of the Resources
 * class. Each getter passes a string key, identical to its own name, to ResourceManager.GetString
 * along with resourceCulture. The text is fetched at every read rather than stored in a field, so
 * nothing here caches, formats or checks the result. The caller gets whatever the lookup returns
 * for that key and culture. No getter reads another, so the properties can be read in any order
 * and from any static context without prior setup in this code.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {
        /// <summary>
        /// The string literal passed to GetString decides which entry is read, not the property
        /// name. Renaming the property leaves the lookup untouched. Editing the literal points the
        /// getter at a different entry, which must then exist in the resource data for every
        /// culture that should show it.
        /// </summary>
        public static string IDS_Menu_Maximize_Track {
            get {
                // resourceCulture is read on each call, not captured once. If it changes between
                // two reads of this property, the second read resolves the same key against the
                // new culture. The getter adds no fallback of its own, so if the lookup yields
                // null for a missing entry, that null reaches the caller unchanged.
                return ResourceManager.GetString("IDS_Menu_Maximize_Track", resourceCulture);
            }
        }
        /// <summary>
        /// Seven colour-label keys follow, one getter each: Blue, Default, Green, Orange, Purple,
        /// Red and Yellow. There is no indexed or parameterised lookup here. Adding a colour
        /// therefore needs both a new resource entry and a new getter shaped like these.
        /// </summary>
        public static string IDS_Menu_MediaColorLabel_Blue {
            get {
                return ResourceManager.GetString("IDS_Menu_MediaColorLabel_Blue", resourceCulture);
            }
        }
        /// <summary>
        /// Default is fetched exactly like the colour names beside it. Nothing in this getter gives
        /// it a special meaning, so any different handling has to come from the code that reads it.
        /// </summary>
        public static string IDS_Menu_MediaColorLabel_Default {
            get {
                return ResourceManager.GetString("IDS_Menu_MediaColorLabel_Default", resourceCulture);
            }
        }
        public static string IDS_Menu_MediaColorLabel_Green {
            get {
                return ResourceManager.GetString("IDS_Menu_MediaColorLabel_Green", resourceCulture);
            }
        }
        public static string IDS_Menu_MediaColorLabel_Orange {
            get {
                return ResourceManager.GetString("IDS_Menu_MediaColorLabel_Orange", resourceCulture);
            }
        }
        public static string IDS_Menu_MediaColorLabel_Purple {
            get {
                return ResourceManager.GetString("IDS_Menu_MediaColorLabel_Purple", resourceCulture);
            }
        }
        public static string IDS_Menu_MediaColorLabel_Red {
            get {
                return ResourceManager.GetString("IDS_Menu_MediaColorLabel_Red", resourceCulture);
            }
        }
        public static string IDS_Menu_MediaColorLabel_Yellow {
            get {
                return ResourceManager.GetString("IDS_Menu_MediaColorLabel_Yellow", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Merge_Caption and IDS_Menu_Split_Caption further down are separate keys with
        /// separate getters. Changing the text of one through its resource entry does not touch the
        /// other.
        /// </summary>
        public static string IDS_Menu_Merge_Caption {
            get {
                return ResourceManager.GetString("IDS_Menu_Merge_Caption", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Minimize_Track pairs with IDS_Menu_Maximize_Track at the top of this class.
        /// Each reads its own entry, so keeping the two texts consistent is a matter of the
        /// resource data, not of this code.
        /// </summary>
        public static string IDS_Menu_Minimize_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Minimize_Track", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Modify is a key of its own, distinct from the three IDS_Menu_Modify_ keys after
        /// it. The shared prefix is only part of each literal; the lookup does no prefix or
        /// hierarchy matching.
        /// </summary>
        public static string IDS_Menu_Modify {
            get {
                return ResourceManager.GetString("IDS_Menu_Modify", resourceCulture);
            }
        }
        public static string IDS_Menu_Modify_Add_Dynamic_Caption {
            get {
                return ResourceManager.GetString("IDS_Menu_Modify_Add_Dynamic_Caption", resourceCulture);
            }
        }
        public static string IDS_Menu_Modify_Add_Filters {
            get {
                return ResourceManager.GetString("IDS_Menu_Modify_Add_Filters", resourceCulture);
            }
        }
        public static string IDS_Menu_Modify_Rev_Media {
            get {
                return ResourceManager.GetString("IDS_Menu_Modify_Rev_Media", resourceCulture);
            }
        }
        public static string IDS_Menu_New_Folder {
            get {
                return ResourceManager.GetString("IDS_Menu_New_Folder", resourceCulture);
            }
        }
        /// <summary>
        /// Five IDS_Menu_Nuevo_ keys follow: Audio_Settings, Controller, Options, Size and
        /// Video_Settings. Each resolves independently against resourceCulture on every read.
        /// </summary>
        public static string IDS_Menu_Nuevo_Audio_Settings {
            get {
                return ResourceManager.GetString("IDS_Menu_Nuevo_Audio_Settings", resourceCulture);
            }
        }
        public static string IDS_Menu_Nuevo_Controller {
            get {
                return ResourceManager.GetString("IDS_Menu_Nuevo_Controller", resourceCulture);
            }
        }
        public static string IDS_Menu_Nuevo_Options {
            get {
                return ResourceManager.GetString("IDS_Menu_Nuevo_Options", resourceCulture);
            }
        }
        public static string IDS_Menu_Nuevo_Size {
            get {
                return ResourceManager.GetString("IDS_Menu_Nuevo_Size", resourceCulture);
            }
        }
        public static string IDS_Menu_Nuevo_Video_Settings {
            get {
                return ResourceManager.GetString("IDS_Menu_Nuevo_Video_Settings", resourceCulture);
            }
        }
        public static string IDS_Menu_Open_File_Location {
            get {
                return ResourceManager.GetString("IDS_Menu_Open_File_Location", resourceCulture);
            }
        }
        public static string IDS_Menu_Open_Group {
            get {
                return ResourceManager.GetString("IDS_Menu_Open_Group", resourceCulture);
            }
        }
        public static string IDS_Menu_Package {
            get {
                return ResourceManager.GetString("IDS_Menu_Package", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Paste, IDS_Menu_Paste_Effects and IDS_Menu_Paste_Properties use underscores,
        /// while IDS_Menu_PasteAsPlainText does not. The literal is passed as written, so a key
        /// must be spelled exactly as its resource entry is named.
        /// </summary>
        public static string IDS_Menu_Paste {
            get {
                return ResourceManager.GetString("IDS_Menu_Paste", resourceCulture);
            }
        }
        public static string IDS_Menu_Paste_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Paste_Effects", resourceCulture);
            }
        }
        public static string IDS_Menu_Paste_Properties {
            get {
                return ResourceManager.GetString("IDS_Menu_Paste_Properties", resourceCulture);
            }
        }
        public static string IDS_Menu_PasteAsPlainText {
            get {
                return ResourceManager.GetString("IDS_Menu_PasteAsPlainText", resourceCulture);
            }
        }
        public static string IDS_Menu_Preview {
            get {
                return ResourceManager.GetString("IDS_Menu_Preview", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Proxy_Video and its Create and Delete variants are three separate entries. No
        /// getter builds a key by joining the base name with a suffix.
        /// </summary>
        public static string IDS_Menu_Proxy_Video {
            get {
                return ResourceManager.GetString("IDS_Menu_Proxy_Video", resourceCulture);
            }
        }
        public static string IDS_Menu_Proxy_Video_Create {
            get {
                return ResourceManager.GetString("IDS_Menu_Proxy_Video_Create", resourceCulture);
            }
        }
        public static string IDS_Menu_Proxy_Video_Delete {
            get {
                return ResourceManager.GetString("IDS_Menu_Proxy_Video_Delete", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Quiz_Remove_All, IDS_Menu_Quiz_Remove_All_Timeline and
        /// IDS_Menu_Remove_All_Quizzes further down are three distinct keys. They use similar words
        /// but never share an entry, because each getter passes its own full literal.
        /// </summary>
        public static string IDS_Menu_Quiz_Edit_Questions {
            get {
                return ResourceManager.GetString("IDS_Menu_Quiz_Edit_Questions", resourceCulture);
            }
        }
        public static string IDS_Menu_Quiz_Remove_All {
            get {
                return ResourceManager.GetString("IDS_Menu_Quiz_Remove_All", resourceCulture);
            }
        }
        public static string IDS_Menu_Quiz_Remove_All_Timeline {
            get {
                return ResourceManager.GetString("IDS_Menu_Quiz_Remove_All_Timeline", resourceCulture);
            }
        }
        /// <summary>
        /// Each getter is read-only: there is no setter. Text can therefore be changed only through
        /// the resource data and resourceCulture, never by assigning to these properties.
        /// </summary>
        public static string IDS_Menu_Register {
            get {
                return ResourceManager.GetString("IDS_Menu_Register", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Remove is the bare key. The IDS_Menu_Remove_ variants after it, such as
        /// Remove_Track and Remove_Stitch, are looked up separately, so changing this entry does
        /// not alter them.
        /// </summary>
        public static string IDS_Menu_Remove {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove", resourceCulture);
            }
        }
        /// <summary>
        /// Seven IDS_Menu_Remove_All_ keys follow: Animations, Audio_Points, Effects, Markers,
        /// Quizzes, Stitches and Transitions. Each getter stands alone, so adding an eighth kind
        /// means adding one more entry and one more getter.
        /// </summary>
        public static string IDS_Menu_Remove_All_Animations {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_All_Animations", resourceCulture);
            }
        }
        public static string IDS_Menu_Remove_All_Audio_Points {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_All_Audio_Points", resourceCulture);
            }
        }
        public static string IDS_Menu_Remove_All_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_All_Effects", resourceCulture);
            }
        }
        public static string IDS_Menu_Remove_All_Markers {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_All_Markers", resourceCulture);
            }
        }
        public static string IDS_Menu_Remove_All_Quizzes {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_All_Quizzes", resourceCulture);
            }
        }
        public static string IDS_Menu_Remove_All_Stitches {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_All_Stitches", resourceCulture);
            }
        }
        public static string IDS_Menu_Remove_All_Transitions {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_All_Transitions", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Remove_AudioPoints has no underscore inside AudioPoints, unlike
        /// IDS_Menu_Remove_All_Audio_Points above. They are different literals and so read
        /// different entries.
        /// </summary>
        public static string IDS_Menu_Remove_AudioPoints {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_AudioPoints", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Remove_Device_Frames and IDS_Menu_Remove_Empty_Tracks follow the same pattern
        /// as every getter here. The key is passed unchanged with resourceCulture, and the result
        /// is returned without trimming or formatting.
        /// </summary>
        public static string IDS_Menu_Remove_Device_Frames {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_Device_Frames", resourceCulture);
            }
        }
        public static string IDS_Menu_Remove_Empty_Tracks {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_Empty_Tracks", resourceCulture);
            }
        }
        public static string IDS_Menu_Remove_Stitch {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_Stitch", resourceCulture);
            }
        }
        public static string IDS_Menu_Remove_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Remove_Track", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Rename is followed by six IDS_Menu_Rename_ keys: Group, Library, Rev_Media,
        /// Template, Theme and Track. Each gets its own entry, so one rename label can differ from
        /// another in any culture.
        /// </summary>
        public static string IDS_Menu_Rename {
            get {
                return ResourceManager.GetString("IDS_Menu_Rename", resourceCulture);
            }
        }
        public static string IDS_Menu_Rename_Group {
            get {
                return ResourceManager.GetString("IDS_Menu_Rename_Group", resourceCulture);
            }
        }
        public static string IDS_Menu_Rename_Library {
            get {
                return ResourceManager.GetString("IDS_Menu_Rename_Library", resourceCulture);
            }
        }
        /// <summary>
        /// Rev_Media appears in three keys of this class: Modify_Rev_Media, Rename_Rev_Media and
        /// Unpack_Rev_Media. The shared fragment creates no link between their entries.
        /// </summary>
        public static string IDS_Menu_Rename_Rev_Media {
            get {
                return ResourceManager.GetString("IDS_Menu_Rename_Rev_Media", resourceCulture);
            }
        }
        public static string IDS_Menu_Rename_Template {
            get {
                return ResourceManager.GetString("IDS_Menu_Rename_Template", resourceCulture);
            }
        }
        public static string IDS_Menu_Rename_Theme {
            get {
                return ResourceManager.GetString("IDS_Menu_Rename_Theme", resourceCulture);
            }
        }
        public static string IDS_Menu_Rename_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Rename_Track", resourceCulture);
            }
        }
        public static string IDS_Menu_Repeat_Media {
            get {
                return ResourceManager.GetString("IDS_Menu_Repeat_Media", resourceCulture);
            }
        }
        /// <summary>
        /// Four IDS_Menu_Replace_ keys follow: From_End, From_Start, Selected_Media_On_Timeline and
        /// With_Clip_Speed. Each is fetched with the same call shape, and none is derived from
        /// another.
        /// </summary>
        public static string IDS_Menu_Replace_From_End {
            get {
                return ResourceManager.GetString("IDS_Menu_Replace_From_End", resourceCulture);
            }
        }
        public static string IDS_Menu_Replace_From_Start {
            get {
                return ResourceManager.GetString("IDS_Menu_Replace_From_Start", resourceCulture);
            }
        }
        public static string IDS_Menu_Replace_Selected_Media_On_Timeline {
            get {
                return ResourceManager.GetString("IDS_Menu_Replace_Selected_Media_On_Timeline", resourceCulture);
            }
        }
        public static string IDS_Menu_Replace_With_Clip_Speed {
            get {
                return ResourceManager.GetString("IDS_Menu_Replace_With_Clip_Speed", resourceCulture);
            }
        }
        public static string IDS_Menu_RestoreAudio {
            get {
                return ResourceManager.GetString("IDS_Menu_RestoreAudio", resourceCulture);
            }
        }
        public static string IDS_Menu_Reverse_Transition {
            get {
                return ResourceManager.GetString("IDS_Menu_Reverse_Transition", resourceCulture);
            }
        }
        public static string IDS_Menu_Reverse_Video {
            get {
                return ResourceManager.GetString("IDS_Menu_Reverse_Video", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Ripple_Delete and IDS_Menu_Ripple_Replace are separate entries. The getters
        /// differ only in the literal they pass.
        /// </summary>
        public static string IDS_Menu_Ripple_Delete {
            get {
                return ResourceManager.GetString("IDS_Menu_Ripple_Delete", resourceCulture);
            }
        }
        public static string IDS_Menu_Ripple_Replace {
            get {
                return ResourceManager.GetString("IDS_Menu_Ripple_Replace", resourceCulture);
            }
        }
        /// <summary>
        /// The IDS_Menu_Save_Project_As_Template text comes from its own entry. It shares nothing
        /// with IDS_New_Project_Template further down, even though the words overlap.
        /// </summary>
        public static string IDS_Menu_Save_Project_As_Template {
            get {
                return ResourceManager.GetString("IDS_Menu_Save_Project_As_Template", resourceCulture);
            }
        }
        public static string IDS_Menu_Screencast_Description {
            get {
                return ResourceManager.GetString("IDS_Menu_Screencast_Description", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Select is the bare key, and fifteen IDS_Menu_Select_ keys follow it, from
        /// Select_All to Select_Unused. No getter combines the base text with a suffix, so each
        /// full label must exist as its own entry.
        /// </summary>
        public static string IDS_Menu_Select {
            get {
                return ResourceManager.GetString("IDS_Menu_Select", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_All {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_All", resourceCulture);
            }
        }
        /// <summary>
        /// Three select keys mention the playhead or a direction from it: AllMediaAtPlayhead,
        /// AllMediaToLeft and AllMediaToRight. FirstOrNextMediaAtPlayhead is a fourth. Their keys
        /// use CamelCase after Select_, so they must be matched in that exact form.
        /// </summary>
        public static string IDS_Menu_Select_AllMediaAtPlayhead {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_AllMediaAtPlayhead", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_AllMediaToLeft {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_AllMediaToLeft", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_AllMediaToRight {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_AllMediaToRight", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_FirstOrNextMediaAtPlayhead {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_FirstOrNextMediaAtPlayhead", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Select_in_Media_Bin and IDS_Menu_Select_on_Timeline keep lower-case in and on
        /// inside the literal. The key is passed exactly as written, so the entry name must match
        /// character for character.
        /// </summary>
        public static string IDS_Menu_Select_in_Media_Bin {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_in_Media_Bin", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_Media_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_Media_Track", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_on_Timeline {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_on_Timeline", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_Preceding {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_Preceding", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_Succeeding {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_Succeeding", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_Theme {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_Theme", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Select_ToBeginningOfMedia and IDS_Menu_Select_ToEndOfMedia are a pair of
        /// separate entries. Each getter resolves its own key on every read.
        /// </summary>
        public static string IDS_Menu_Select_ToBeginningOfMedia {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_ToBeginningOfMedia", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_ToEndOfMedia {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_ToEndOfMedia", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_Transitions_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_Transitions_Track", resourceCulture);
            }
        }
        public static string IDS_Menu_Select_Unused {
            get {
                return ResourceManager.GetString("IDS_Menu_Select_Unused", resourceCulture);
            }
        }
        /// <summary>
        /// Each getter builds a fresh lookup call and holds no state. Reading
        /// IDS_Menu_Send_Feedback twice performs two lookups, which can return different text if
        /// resourceCulture changed in between.
        /// </summary>
        public static string IDS_Menu_Send_Feedback {
            get {
                return ResourceManager.GetString("IDS_Menu_Send_Feedback", resourceCulture);
            }
        }
        public static string IDS_Menu_Separate_AV {
            get {
                return ResourceManager.GetString("IDS_Menu_Separate_AV", resourceCulture);
            }
        }
        /// <summary>
        /// Three IDS_Menu_Share_Export_ keys follow: Audio_As, Frame_As and Selection_As. Each is
        /// an independent entry with no shared prefix handling.
        /// </summary>
        public static string IDS_Menu_Share_Export_Audio_As {
            get {
                return ResourceManager.GetString("IDS_Menu_Share_Export_Audio_As", resourceCulture);
            }
        }
        public static string IDS_Menu_Share_Export_Frame_As {
            get {
                return ResourceManager.GetString("IDS_Menu_Share_Export_Frame_As", resourceCulture);
            }
        }
        public static string IDS_Menu_Share_Export_Selection_As {
            get {
                return ResourceManager.GetString("IDS_Menu_Share_Export_Selection_As", resourceCulture);
            }
        }
        /// <summary>
        /// Five IDS_Menu_Show_ keys use an underscore: Markers, Properties, Quizzes, Tools and
        /// Transcript. IDS_Menu_ShowCanvasRuler below does not, so the exact spelling of each
        /// literal matters for the lookup.
        /// </summary>
        public static string IDS_Menu_Show_Markers {
            get {
                return ResourceManager.GetString("IDS_Menu_Show_Markers", resourceCulture);
            }
        }
        public static string IDS_Menu_Show_Properties {
            get {
                return ResourceManager.GetString("IDS_Menu_Show_Properties", resourceCulture);
            }
        }
        public static string IDS_Menu_Show_Quizzes {
            get {
                return ResourceManager.GetString("IDS_Menu_Show_Quizzes", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Show_Tools and IDS_Menu_View_Tools further down are different literals. They
        /// never resolve to the same entry unless the resource data itself gives both keys the same
        /// text.
        /// </summary>
        public static string IDS_Menu_Show_Tools {
            get {
                return ResourceManager.GetString("IDS_Menu_Show_Tools", resourceCulture);
            }
        }
        public static string IDS_Menu_Show_Transcript {
            get {
                return ResourceManager.GetString("IDS_Menu_Show_Transcript", resourceCulture);
            }
        }
        public static string IDS_Menu_ShowCanvasRuler {
            get {
                return ResourceManager.GetString("IDS_Menu_ShowCanvasRuler", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_SilenceAudio pairs in wording with IDS_Menu_RestoreAudio above. The two are
        /// still fetched independently, with no shared state.
        /// </summary>
        public static string IDS_Menu_SilenceAudio {
            get {
                return ResourceManager.GetString("IDS_Menu_SilenceAudio", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_SmartFocus is the bare key, followed by ApplyToMedia and ApplyToTimeline
        /// variants. All three read separate entries.
        /// </summary>
        public static string IDS_Menu_SmartFocus {
            get {
                return ResourceManager.GetString("IDS_Menu_SmartFocus", resourceCulture);
            }
        }
        public static string IDS_Menu_SmartFocus_ApplyToMedia {
            get {
                return ResourceManager.GetString("IDS_Menu_SmartFocus_ApplyToMedia", resourceCulture);
            }
        }
        public static string IDS_Menu_SmartFocus_ApplyToTimeline {
            get {
                return ResourceManager.GetString("IDS_Menu_SmartFocus_ApplyToTimeline", resourceCulture);
            }
        }
        /// <summary>
        /// The two IDS_Menu_Snagx_ keys, Add_As_Ordered_Images and Add_As_Single_Image, are fetched
        /// the same way as the rest. Their suffixes are part of the literal, not arguments.
        /// </summary>
        public static string IDS_Menu_Snagx_Add_As_Ordered_Images {
            get {
                return ResourceManager.GetString("IDS_Menu_Snagx_Add_As_Ordered_Images", resourceCulture);
            }
        }
        public static string IDS_Menu_Snagx_Add_As_Single_Image {
            get {
                return ResourceManager.GetString("IDS_Menu_Snagx_Add_As_Single_Image", resourceCulture);
            }
        }
        public static string IDS_Menu_SortBy {
            get {
                return ResourceManager.GetString("IDS_Menu_SortBy", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Split, IDS_Menu_Split_All and IDS_Menu_Split_Caption are three entries.
        /// Changing the text of Split in the resource data does not carry over to the other two.
        /// </summary>
        public static string IDS_Menu_Split {
            get {
                return ResourceManager.GetString("IDS_Menu_Split", resourceCulture);
            }
        }
        public static string IDS_Menu_Split_All {
            get {
                return ResourceManager.GetString("IDS_Menu_Split_All", resourceCulture);
            }
        }
        public static string IDS_Menu_Split_Caption {
            get {
                return ResourceManager.GetString("IDS_Menu_Split_Caption", resourceCulture);
            }
        }
        public static string IDS_Menu_Spring_Easing {
            get {
                return ResourceManager.GetString("IDS_Menu_Spring_Easing", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Stitch and IDS_Menu_Stitch_Selected sit apart from IDS_Menu_Remove_Stitch and
        /// IDS_Menu_Remove_All_Stitches above. All four are separate keys.
        /// </summary>
        public static string IDS_Menu_Stitch {
            get {
                return ResourceManager.GetString("IDS_Menu_Stitch", resourceCulture);
            }
        }
        public static string IDS_Menu_Stitch_Selected {
            get {
                return ResourceManager.GetString("IDS_Menu_Stitch_Selected", resourceCulture);
            }
        }
        public static string IDS_Menu_Technical_Support {
            get {
                return ResourceManager.GetString("IDS_Menu_Technical_Support", resourceCulture);
            }
        }
        /// <summary>
        /// The getters are independent static properties, so their place in the class has no effect
        /// on lookup. Moving one changes nothing about which entry it reads.
        /// </summary>
        public static string IDS_Menu_ObsaDex_Home {
            get {
                return ResourceManager.GetString("IDS_Menu_ObsaDex_Home", resourceCulture);
            }
        }
        public static string IDS_Menu_ObsaDex_on_the_Web {
            get {
                return ResourceManager.GetString("IDS_Menu_ObsaDex_on_the_Web", resourceCulture);
            }
        }
        public static string IDS_Menu_ObsaDex_Products {
            get {
                return ResourceManager.GetString("IDS_Menu_ObsaDex_Products", resourceCulture);
            }
        }
        /// <summary>
        /// Seven keys in this class mention snapping: Timeline_Snapping, View_Canvas_Snapping,
        /// View_Playhead_Snapping and four View_Snapping_ variants. Each is resolved on its own.
        /// </summary>
        public static string IDS_Menu_Timeline_Snapping {
            get {
                return ResourceManager.GetString("IDS_Menu_Timeline_Snapping", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Turn_Off_Track and IDS_Menu_Turn_On_Track are two entries. Choosing between
        /// them on a toggle is not done here; each getter always returns its own key's text.
        /// </summary>
        public static string IDS_Menu_Turn_Off_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Turn_Off_Track", resourceCulture);
            }
        }
        public static string IDS_Menu_Turn_On_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Turn_On_Track", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Ungroup and IDS_Menu_Unlock_Track follow the same single-call pattern. The key
        /// and resourceCulture go in, and the looked-up string comes out unchanged.
        /// </summary>
        public static string IDS_Menu_Ungroup {
            get {
                return ResourceManager.GetString("IDS_Menu_Ungroup", resourceCulture);
            }
        }
        public static string IDS_Menu_Unlock_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Unlock_Track", resourceCulture);
            }
        }
        public static string IDS_Menu_Unpack_Rev_Media {
            get {
                return ResourceManager.GetString("IDS_Menu_Unpack_Rev_Media", resourceCulture);
            }
        }
        public static string IDS_Menu_Update_Media {
            get {
                return ResourceManager.GetString("IDS_Menu_Update_Media", resourceCulture);
            }
        }
        public static string IDS_Menu_Use_Trimmed_Transition {
            get {
                return ResourceManager.GetString("IDS_Menu_Use_Trimmed_Transition", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_View is the bare key. Every IDS_Menu_View_ key after it, including View_Canvas,
        /// View_Timeline and the tool keys, reads a separate entry.
        /// </summary>
        public static string IDS_Menu_View {
            get {
                return ResourceManager.GetString("IDS_Menu_View", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Canvas {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Canvas", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Canvas_Snapping {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Canvas_Snapping", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_View_Canvas_Zoom_To_100 is distinct from the IDS_Menu_Zoom_ keys near the end
        /// of the class. The number in its name is only part of the literal, and the getter does no
        /// formatting with it.
        /// </summary>
        public static string IDS_Menu_View_Canvas_Zoom_To_100 {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Canvas_Zoom_To_100", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_View_Decrease_Track_Height and IDS_Menu_View_Increase_Track_Height are fetched
        /// separately. Their texts agree only if the resource data makes them agree.
        /// </summary>
        public static string IDS_Menu_View_Decrease_Track_Height {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Decrease_Track_Height", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Editing_Dimensions {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Editing_Dimensions", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Favorites {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Favorites", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Increase_Track_Height {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Increase_Track_Height", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Library {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Library", resourceCulture);
            }
        }
        public static string IDS_Menu_View_MediaBin {
            get {
                return ResourceManager.GetString("IDS_Menu_View_MediaBin", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_View_Playhead_Snapping and IDS_Menu_View_Snapping_Playhead below use the same
        /// words in a different order. They are two literals and so two entries.
        /// </summary>
        public static string IDS_Menu_View_Playhead_Snapping {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Playhead_Snapping", resourceCulture);
            }
        }
        /// <summary>
        /// Four IDS_Menu_View_Snapping_ keys follow: Animations, Media_Edges, Playhead and Quizzes.
        /// Each is an independent lookup.
        /// </summary>
        public static string IDS_Menu_View_Snapping_Animations {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Snapping_Animations", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Snapping_Media_Edges {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Snapping_Media_Edges", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Snapping_Playhead {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Snapping_Playhead", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Snapping_Quizzes {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Snapping_Quizzes", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Timeline {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Timeline", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_View_Tools is the bare key, followed by twenty-one IDS_Menu_View_Tools_ keys,
        /// from Animations to ZoomNPan. Adding a tool label needs its own entry and getter, since
        /// nothing here enumerates the group.
        /// </summary>
        public static string IDS_Menu_View_Tools {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Animations {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Animations", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Annotations {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Annotations", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Arrows {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Arrows", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_AudioEffects {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_AudioEffects", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Behaviors {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Behaviors", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Blur_And_Highlight {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Blur_And_Highlight", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Callouts {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Callouts", resourceCulture);
            }
        }
        /// <summary>
        /// Captions, ClosedCaptions and DynamicCaptions are three separate tool keys. They share a
        /// word but not an entry, and IDS_Menu_Modify_Add_Dynamic_Caption above is a fourth,
        /// unrelated key.
        /// </summary>
        public static string IDS_Menu_View_Tools_Captions {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Captions", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_ClosedCaptions {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_ClosedCaptions", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_View_Tools_Cursor and IDS_Menu_View_Tools_CursorEffects differ only by a
        /// suffix. The lookup uses the full literal, so neither can stand in for the other.
        /// </summary>
        public static string IDS_Menu_View_Tools_Cursor {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Cursor", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_CursorEffects {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_CursorEffects", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_DynamicCaptions {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_DynamicCaptions", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Keystrokes {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Keystrokes", resourceCulture);
            }
        }
        /// <summary>
        /// LeftClick and RightClick are separate tool keys, each returning its own entry for the
        /// current resourceCulture.
        /// </summary>
        public static string IDS_Menu_View_Tools_LeftClick {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_LeftClick", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Narration {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Narration", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_RightClick {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_RightClick", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Shapes {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Shapes", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Sketch_Motion {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Sketch_Motion", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_Transitions {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_Transitions", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_VisualEffects {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_VisualEffects", resourceCulture);
            }
        }
        public static string IDS_Menu_View_Tools_ZoomNPan {
            get {
                return ResourceManager.GetString("IDS_Menu_View_Tools_ZoomNPan", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Menu_Zoom is the bare key, followed by six variants: In, Maximum, Out, Selection,
        /// To_Fill and To_Fit. Each is its own entry.
        /// </summary>
        public static string IDS_Menu_Zoom {
            get {
                return ResourceManager.GetString("IDS_Menu_Zoom", resourceCulture);
            }
        }
        public static string IDS_Menu_Zoom_In {
            get {
                return ResourceManager.GetString("IDS_Menu_Zoom_In", resourceCulture);
            }
        }
        public static string IDS_Menu_Zoom_Maximum {
            get {
                return ResourceManager.GetString("IDS_Menu_Zoom_Maximum", resourceCulture);
            }
        }
        public static string IDS_Menu_Zoom_Out {
            get {
                return ResourceManager.GetString("IDS_Menu_Zoom_Out", resourceCulture);
            }
        }
        public static string IDS_Menu_Zoom_Selection {
            get {
                return ResourceManager.GetString("IDS_Menu_Zoom_Selection", resourceCulture);
            }
        }
        public static string IDS_Menu_Zoom_To_Fill {
            get {
                return ResourceManager.GetString("IDS_Menu_Zoom_To_Fill", resourceCulture);
            }
        }
        public static string IDS_Menu_Zoom_To_Fit {
            get {
                return ResourceManager.GetString("IDS_Menu_Zoom_To_Fit", resourceCulture);
            }
        }
        /// <summary>
        /// From here on the keys no longer start with IDS_Menu_. The prefix is only part of the
        /// literal, so the lookup treats these the same as the menu keys.
        /// </summary>
        public static string IDS_Mix_To_Mono {
            get {
                return ResourceManager.GetString("IDS_Mix_To_Mono", resourceCulture);
            }
        }
        public static string IDS_Mode {
            get {
                return ResourceManager.GetString("IDS_Mode", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_ModifiedMark is fetched like any other key. Whatever its entry holds is returned
        /// without trimming or combining with another string.
        /// </summary>
        public static string IDS_ModifiedMark {
            get {
                return ResourceManager.GetString("IDS_ModifiedMark", resourceCulture);
            }
        }
        public static string IDS_More_About_Subscription {
            get {
                return ResourceManager.GetString("IDS_More_About_Subscription", resourceCulture);
            }
        }
        public static string IDS_Move_In_Use_Asset_Error {
            get {
                return ResourceManager.GetString("IDS_Move_In_Use_Asset_Error", resourceCulture);
            }
        }
        public static string IDS_Move_To {
            get {
                return ResourceManager.GetString("IDS_Move_To", resourceCulture);
            }
        }
        public static string IDS_Move_Track {
            get {
                return ResourceManager.GetString("IDS_Move_Track", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Multi_User_License and IDS_Mute_Timeline are plain single lookups. The getters hold
        /// no state, so reading them has no side effects in this code.
        /// </summary>
        public static string IDS_Multi_User_License {
            get {
                return ResourceManager.GetString("IDS_Multi_User_License", resourceCulture);
            }
        }
        public static string IDS_Mute_Timeline {
            get {
                return ResourceManager.GetString("IDS_Mute_Timeline", resourceCulture);
            }
        }
        public static string IDS_My_Favorites {
            get {
                return ResourceManager.GetString("IDS_My_Favorites", resourceCulture);
            }
        }
        public static string IDS_My_Shortcuts {
            get {
                return ResourceManager.GetString("IDS_My_Shortcuts", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Name and IDS_Name_Colon are two keys. Any difference between their texts lives in
        /// the resource data, not in this code, which never appends characters to a result.
        /// </summary>
        public static string IDS_Name {
            get {
                return ResourceManager.GetString("IDS_Name", resourceCulture);
            }
        }
        public static string IDS_Name_Colon {
            get {
                return ResourceManager.GetString("IDS_Name_Colon", resourceCulture);
            }
        }
        /// <summary>
        /// Six IDS_New_ keys follow here, each fetched with its own literal. IDS_Menu_New_Folder
        /// above is a separate key and shares no entry with them.
        /// </summary>
        public static string IDS_New_Audiate_Recording {
            get {
                return ResourceManager.GetString("IDS_New_Audiate_Recording", resourceCulture);
            }
        }
        public static string IDS_New_Camtasia_Video_Recording {
            get {
                return ResourceManager.GetString("IDS_New_Camtasia_Video_Recording", resourceCulture);
            }
        }
        public static string IDS_New_Project_Template {
            get {
                return ResourceManager.GetString("IDS_New_Project_Template", resourceCulture);
            }
        }
        public static string IDS_New_Snagit_Capture {
            get {
                return ResourceManager.GetString("IDS_New_Snagit_Capture", resourceCulture);
            }
        }
        public static string IDS_New_Template {
            get {
                return ResourceManager.GetString("IDS_New_Template", resourceCulture);
            }
        }
        public static string IDS_New_Theme {
            get {
                return ResourceManager.GetString("IDS_New_Theme", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Next and IDS_No, like every getter in this class, pass only a fixed key and
        /// resourceCulture. They take no arguments and so cannot vary by call site.
        /// </summary>
        public static string IDS_Next {
            get {
                return ResourceManager.GetString("IDS_Next", resourceCulture);
            }
        }
        public static string IDS_No {
            get {
                return ResourceManager.GetString("IDS_No", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_No_Audio_Device is the last getter here. Like the rest, it relies on an entry with
        /// this exact key existing for the culture in use.
        /// </summary>
        public static string IDS_No_Audio_Device {
            get {
                return ResourceManager.GetString("IDS_No_Audio_Device", resourceCulture);
            }
        }
    }
}
