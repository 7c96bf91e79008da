/*
 * Exposes localized user-interface strings as read-only static properties of the partial Resources
 * class, one property per resource key. Every getter hands its own key literal, which is identical
 * to the property name, to ResourceManager.GetString together with the shared resourceCulture, and
 * returns the result directly. Text is therefore looked up on every read rather than held in this
 * class. The properties keep no state of their own and need no call order; they only need
 * ResourceManager and resourceCulture to be usable when read. Keys run from IDS_Reg_Invalid_Key to
 * IDS_Splash_Loading_EffectsManager in case-insensitive alphabetical order, which puts related
 * keys together in runs that share a prefix.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {

        /// <summary>
        /// Each property here is static and has only a getter, so callers read
        /// Resources.IDS_Reg_Invalid_Key without an instance. Changing the text it shows means
        /// editing the resource entry for the key, not this code.
        /// </summary>
        public static string IDS_Reg_Invalid_Key {
            get {
                // Each read is a fresh GetString call. For example, if the property is read once
                // with resourceCulture set to one culture and again after it is set to another,
                // the second call returns the entry for the second culture, or whatever the lookup
                // falls back to when that culture has none.
                return ResourceManager.GetString("IDS_Reg_Invalid_Key", resourceCulture);
            }
        }

        /// <summary>
        /// The compiler checks the property name wherever callers use it, but it never checks the
        /// string literal. A typo in the literal therefore builds cleanly and only shows up when
        /// the lookup finds no entry for that key.
        /// </summary>
        public static string IDS_Reg_Unable_Reset_Trial {
            get {
                // Under the standard ResourceManager, GetString returns null rather than throwing
                // when a key has no entry in the culture or any of its fallbacks. A caller that
                // formats, measures or concatenates this text should expect null if the entry is
                // ever removed.
                return ResourceManager.GetString("IDS_Reg_Unable_Reset_Trial", resourceCulture);
            }
        }

        /// <summary>
        /// The IDS_Remix_Shape_ keys form one unbroken run because of the case-insensitive key
        /// order. A new shape key keeps that order if inserted by the same rule: a key ending in
        /// _Oval, for instance, would go between _Octagon and _Rectangle, since "Oc" &lt; "Ov" &lt;
        /// "R".
        /// </summary>
        public static string IDS_Remix_Shape_Ellipse {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Ellipse", resourceCulture);
            }
        }
        public static string IDS_Remix_Shape_Line {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Line", resourceCulture);
            }
        }
        public static string IDS_Remix_Shape_Octagon {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Octagon", resourceCulture);
            }
        }
        public static string IDS_Remix_Shape_Rectangle {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Rectangle", resourceCulture);
            }
        }
        /// <summary>
        /// The _1 and _2 suffixes make two independent keys, not an index passed to the lookup. No
        /// getter here takes a number, so code that chooses between the two variants has to name
        /// each property explicitly.
        /// </summary>
        public static string IDS_Remix_Shape_Speech_Bubble_1 {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Speech_Bubble_1", resourceCulture);
            }
        }
        public static string IDS_Remix_Shape_Speech_Bubble_2 {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Speech_Bubble_2", resourceCulture);
            }
        }
        public static string IDS_Remix_Shape_Star {
            // Under the standard ResourceManager, a null resourceCulture means the calling
            // thread's current UI culture is used. Two threads with different UI cultures can then
            // read different text from the same property at the same time.
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Star", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Remix_Shape_Text_Arrow_1 sorts before IDS_Remix_Shape_Text_Rectangle because, after
        /// the shared IDS_Remix_Shape_Text_ prefix, "A" precedes "R".
        /// </summary>
        public static string IDS_Remix_Shape_Text_Arrow_1 {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Text_Arrow_1", resourceCulture);
            }
        }
        public static string IDS_Remix_Shape_Text_Arrow_2 {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Text_Arrow_2", resourceCulture);
            }
        }
        public static string IDS_Remix_Shape_Text_Rectangle {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Text_Rectangle", resourceCulture);
            }
        }
        public static string IDS_Remix_Shape_Thought_Bubble_1 {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Thought_Bubble_1", resourceCulture);
            }
        }
        public static string IDS_Remix_Shape_Thought_Bubble_2 {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Thought_Bubble_2", resourceCulture);
            }
        }
        /// <summary>
        /// Triangle closes the shape run. The next key, IDS_Remove, sorts after every
        /// IDS_Remix_Shape_ key because, at the fourth letter after IDS_, the "o" in Remove follows
        /// the "i" in Remix.
        /// </summary>
        public static string IDS_Remix_Shape_Triangle {
            get {
                return ResourceManager.GetString("IDS_Remix_Shape_Triangle", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Remove is itself a prefix of the two device-frame keys that follow it. Under the
        /// ordering rule the shorter key comes ahead of the longer keys that extend it.
        /// </summary>
        public static string IDS_Remove {
            get {
                return ResourceManager.GetString("IDS_Remove", resourceCulture);
            }
        }
        public static string IDS_Remove_Device_Frames {
            get {
                return ResourceManager.GetString("IDS_Remove_Device_Frames", resourceCulture);
            }
        }
        /// <summary>
        /// The confirmation message is its own key and is not composed from
        /// IDS_Remove_Device_Frames here. Each culture supplies both texts in full, and editing one
        /// leaves the other as it was.
        /// </summary>
        public static string IDS_Remove_Device_Frames_Confirmation_Message {
            get {
                return ResourceManager.GetString("IDS_Remove_Device_Frames_Confirmation_Message", resourceCulture);
            }
        }
        /// <summary>
        /// The two rename-error keys differ only by _In_Use_. IDS_Rename_Asset_Error sorts first
        /// because "A" precedes "I". Nothing here chooses between them, so the caller picks the one
        /// that matches the failure.
        /// </summary>
        public static string IDS_Rename_Asset_Error {
            get {
                return ResourceManager.GetString("IDS_Rename_Asset_Error", resourceCulture);
            }
        }
        public static string IDS_Rename_In_Use_Asset_Error {
            get {
                return ResourceManager.GetString("IDS_Rename_In_Use_Asset_Error", resourceCulture);
            }
        }
        public static string IDS_Rename_Library {
            get {
                return ResourceManager.GetString("IDS_Rename_Library", resourceCulture);
            }
        }
        public static string IDS_Rename_Template_Error {
            get {
                return ResourceManager.GetString("IDS_Rename_Template_Error", resourceCulture);
            }
        }
        public static string IDS_Rename_Theme {
            get {
                return ResourceManager.GetString("IDS_Rename_Theme", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Rendering_Media sorts after every IDS_Rename_ key because, after the shared
        /// "IDS_Ren", "d" follows "a". It sorts before IDS_Renew_Now because "d" precedes "e".
        /// </summary>
        public static string IDS_Rendering_Media {
            get {
                return ResourceManager.GetString("IDS_Rendering_Media", resourceCulture);
            }
        }
        public static string IDS_Renew_Now {
            get {
                return ResourceManager.GetString("IDS_Renew_Now", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Replace, IDS_Reset, IDS_Restart and IDS_Retry are single labels. Each still goes
        /// through the lookup, so every culture can supply its own wording even for the shortest
        /// label.
        /// </summary>
        public static string IDS_Replace {
            get {
                return ResourceManager.GetString("IDS_Replace", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Reset comes before the IDS_Resize_Group_ run because, after "Res", "e" precedes "i".
        /// IDS_Restart comes after that run because "t" follows "i".
        /// </summary>
        public static string IDS_Reset {
            get {
                return ResourceManager.GetString("IDS_Reset", resourceCulture);
            }
        }
        /// <summary>
        /// The IDS_Resize_Group_ keys stay together under the same ordering. IDS_Resize_Group_Menu
        /// precedes IDS_Resize_Group_Menu_Canvas because a key that is a prefix of another sorts
        /// first. Header precedes Height because, after "He", "a" precedes "i".
        /// </summary>
        public static string IDS_Resize_Group_Header {
            get {
                return ResourceManager.GetString("IDS_Resize_Group_Header", resourceCulture);
            }
        }
        public static string IDS_Resize_Group_Height {
            get {
                return ResourceManager.GetString("IDS_Resize_Group_Height", resourceCulture);
            }
        }
        public static string IDS_Resize_Group_Menu {
            get {
                return ResourceManager.GetString("IDS_Resize_Group_Menu", resourceCulture);
            }
        }
        /// <summary>
        /// Canvas, Custom and Visible are sibling keys under IDS_Resize_Group_Menu, but nothing
        /// here links them. Code that shows them together has to read each property by name.
        /// </summary>
        public static string IDS_Resize_Group_Menu_Canvas {
            get {
                return ResourceManager.GetString("IDS_Resize_Group_Menu_Canvas", resourceCulture);
            }
        }
        public static string IDS_Resize_Group_Menu_Custom {
            get {
                return ResourceManager.GetString("IDS_Resize_Group_Menu_Custom", resourceCulture);
            }
        }
        public static string IDS_Resize_Group_Menu_Visible {
            get {
                return ResourceManager.GetString("IDS_Resize_Group_Menu_Visible", resourceCulture);
            }
        }
        public static string IDS_Resize_Group_Resize {
            get {
                return ResourceManager.GetString("IDS_Resize_Group_Resize", resourceCulture);
            }
        }
        public static string IDS_Resize_Group_Width {
            get {
                return ResourceManager.GetString("IDS_Resize_Group_Width", resourceCulture);
            }
        }
        public static string IDS_Restart {
            get {
                return ResourceManager.GetString("IDS_Restart", resourceCulture);
            }
        }
        public static string IDS_Retry {
            // Every read goes through ResourceManager again. Code that uses the same label many
            // times, for example in a loop, can read the property once into a local and get the
            // same text, as long as resourceCulture does not change in between.
            get {
                return ResourceManager.GetString("IDS_Retry", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Reverse_Order and the IDS_Reverse_Video_ keys share the prefix "IDS_Reverse_". The
        /// order key comes first because "O" precedes "V".
        /// </summary>
        public static string IDS_Reverse_Order {
            get {
                return ResourceManager.GetString("IDS_Reverse_Order", resourceCulture);
            }
        }
        public static string IDS_Reverse_Video_Error_Title {
            get {
                return ResourceManager.GetString("IDS_Reverse_Video_Error_Title", resourceCulture);
            }
        }
        public static string IDS_Reverse_Video_Failed {
            get {
                return ResourceManager.GetString("IDS_Reverse_Video_Failed", resourceCulture);
            }
        }
        /// <summary>
        /// The text is returned exactly as GetString gives it; no trimming or path handling happens
        /// here. A caller that builds a file or folder path from it has to do any such work itself.
        /// </summary>
        public static string IDS_Reverse_Video_File_Name {
            get {
                return ResourceManager.GetString("IDS_Reverse_Video_File_Name", resourceCulture);
            }
        }
        public static string IDS_Reverse_Video_Folder_Name {
            get {
                return ResourceManager.GetString("IDS_Reverse_Video_Folder_Name", resourceCulture);
            }
        }
        /// <summary>
        /// The IDS_RevMedia_ keys come after IDS_Reverse_ even though "M" (77) has a lower code
        /// point than "e" (101). Case is ignored, so "m" (109) is compared with "e", and "e" wins.
        /// Inserting by ordinal order instead would split these runs apart.
        /// </summary>
        public static string IDS_RevMedia_Background {
            get {
                return ResourceManager.GetString("IDS_RevMedia_Background", resourceCulture);
            }
        }
        /// <summary>
        /// Each RevMedia label key (Background, Camera, Screen) has a matching _Tooltip key
        /// directly after it. The pairing exists only in the names, so adding a label with a
        /// tooltip means adding two properties and two resource entries.
        /// </summary>
        public static string IDS_RevMedia_Background_Tooltip {
            get {
                return ResourceManager.GetString("IDS_RevMedia_Background_Tooltip", resourceCulture);
            }
        }
        public static string IDS_RevMedia_Camera {
            get {
                return ResourceManager.GetString("IDS_RevMedia_Camera", resourceCulture);
            }
        }
        public static string IDS_RevMedia_Camera_Tooltip {
            get {
                return ResourceManager.GetString("IDS_RevMedia_Camera_Tooltip", resourceCulture);
            }
        }
        /// <summary>
        /// The getter applies no formatting to what GetString returns. Any placeholders present in
        /// the stored text would have to be filled in by whatever code uses the value.
        /// </summary>
        public static string IDS_RevMedia_Multi_Selection_Info {
            get {
                return ResourceManager.GetString("IDS_RevMedia_Multi_Selection_Info", resourceCulture);
            }
        }
        public static string IDS_RevMedia_Properties {
            get {
                return ResourceManager.GetString("IDS_RevMedia_Properties", resourceCulture);
            }
        }
        public static string IDS_RevMedia_Screen {
            get {
                return ResourceManager.GetString("IDS_RevMedia_Screen", resourceCulture);
            }
        }
        public static string IDS_RevMedia_Screen_Tooltip {
            get {
                return ResourceManager.GetString("IDS_RevMedia_Screen_Tooltip", resourceCulture);
            }
        }
        public static string IDS_RevMedia_Tab_Text {
            get {
                return ResourceManager.GetString("IDS_RevMedia_Tab_Text", resourceCulture);
            }
        }
        /// <summary>
        /// This key sorts after the IDS_RevMedia_ run because, after "IDS_R", the "i" in Right
        /// follows the "e" in Rev.
        /// </summary>
        public static string IDS_RightClickCursorEffects_Panel_Restore_Defaults {
            get {
                return ResourceManager.GetString("IDS_RightClickCursorEffects_Panel_Restore_Defaults", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Rings precedes IDS_Rings_Width because a key that is a prefix of another sorts
        /// first. The same rule puts IDS_Save before IDS_Save_And_Close.
        /// </summary>
        public static string IDS_Rings {
            get {
                return ResourceManager.GetString("IDS_Rings", resourceCulture);
            }
        }
        public static string IDS_Rings_Width {
            get {
                return ResourceManager.GetString("IDS_Rings_Width", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Saturation is the first S key here. After "Sa", the "t" precedes the "v" in
        /// IDS_Save, so it sorts ahead of IDS_Save.
        /// </summary>
        public static string IDS_Saturation {
            get {
                return ResourceManager.GetString("IDS_Saturation", resourceCulture);
            }
        }
        public static string IDS_Save {
            get {
                return ResourceManager.GetString("IDS_Save", resourceCulture);
            }
        }
        public static string IDS_Save_And_Close {
            get {
                return ResourceManager.GetString("IDS_Save_And_Close", resourceCulture);
            }
        }
        public static string IDS_Save_Project_Continue_Editing {
            get {
                return ResourceManager.GetString("IDS_Save_Project_Continue_Editing", resourceCulture);
            }
        }
        /// <summary>
        /// Nothing here checks the shape of the returned text. Whatever structure the consumer of
        /// IDS_Save_Project_Filter expects has to hold in every culture's entry.
        /// </summary>
        public static string IDS_Save_Project_Filter {
            get {
                return ResourceManager.GetString("IDS_Save_Project_Filter", resourceCulture);
            }
        }
        public static string IDS_Save_Project_More_About_Types {
            get {
                return ResourceManager.GetString("IDS_Save_Project_More_About_Types", resourceCulture);
            }
        }
        /// <summary>
        /// The two IDS_Save_Template_ keys sort as Error then New_Project because "E" precedes "N".
        /// Both come after the IDS_Save_Project_ keys because "P" precedes "T".
        /// </summary>
        public static string IDS_Save_Template_Error {
            get {
                return ResourceManager.GetString("IDS_Save_Template_Error", resourceCulture);
            }
        }
        public static string IDS_Save_Template_New_Project {
            get {
                return ResourceManager.GetString("IDS_Save_Template_New_Project", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Save_Zip_Error ends the IDS_Save_ run. IDS_Scale follows it because, at the second
        /// letter, "c" comes after "a".
        /// </summary>
        public static string IDS_Save_Zip_Error {
            get {
                return ResourceManager.GetString("IDS_Save_Zip_Error", resourceCulture);
            }
        }
        public static string IDS_Scale {
            get {
                return ResourceManager.GetString("IDS_Scale", resourceCulture);
            }
        }
        /// <summary>
        /// The IDS_Scorm_Dialog_ keys run from Course_Information to Version in the same
        /// case-insensitive order. A new label for that dialog with the same prefix belongs inside
        /// this run.
        /// </summary>
        public static string IDS_Scorm_Dialog_Course_Information {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Course_Information", resourceCulture);
            }
        }
        public static string IDS_Scorm_Dialog_Description {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Description", resourceCulture);
            }
        }
        public static string IDS_Scorm_Dialog_Duration {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Duration", resourceCulture);
            }
        }
        public static string IDS_Scorm_Dialog_Header {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Header", resourceCulture);
            }
        }
        public static string IDS_Scorm_Dialog_Identifier {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Identifier", resourceCulture);
            }
        }
        public static string IDS_Scorm_Dialog_Language {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Language", resourceCulture);
            }
        }
        public static string IDS_Scorm_Dialog_Lesson_Information {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Lesson_Information", resourceCulture);
            }
        }
        /// <summary>
        /// Quiz_Passing_Score precedes Quiz_Viewing_Percentage_Required because, after the shared
        /// "Quiz_", "P" precedes "V".
        /// </summary>
        public static string IDS_Scorm_Dialog_Quiz_Passing_Score {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Quiz_Passing_Score", resourceCulture);
            }
        }
        public static string IDS_Scorm_Dialog_Quiz_Viewing_Percentage_Required {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Quiz_Viewing_Percentage_Required", resourceCulture);
            }
        }
        public static string IDS_Scorm_Dialog_Title {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Title", resourceCulture);
            }
        }
        public static string IDS_Scorm_Dialog_Version {
            get {
                return ResourceManager.GetString("IDS_Scorm_Dialog_Version", resourceCulture);
            }
        }
        /// <summary>
        /// The three IDS_Scorm_Version_ keys are separate entries named by edition; nothing here
        /// looks them up by number. They sort 2nd, 3rd, 4th because the leading digits compare in
        /// that order.
        /// </summary>
        public static string IDS_Scorm_Version_2nd_Edition {
            get {
                return ResourceManager.GetString("IDS_Scorm_Version_2nd_Edition", resourceCulture);
            }
        }
        public static string IDS_Scorm_Version_3rd_Edition {
            get {
                return ResourceManager.GetString("IDS_Scorm_Version_3rd_Edition", resourceCulture);
            }
        }
        public static string IDS_Scorm_Version_4th_Edition {
            get {
                return ResourceManager.GetString("IDS_Scorm_Version_4th_Edition", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_SearchBox_Clear_ToolTip comes before the IDS_SearchBoxMenu_ keys because "_" (95) is
        /// lower than "m" (109) once case is ignored. Compared ordinally against "M" (77), the
        /// order would flip.
        /// </summary>
        public static string IDS_SearchBox_Clear_ToolTip {
            get {
                return ResourceManager.GetString("IDS_SearchBox_Clear_ToolTip", resourceCulture);
            }
        }
        public static string IDS_SearchBoxMenu_ClearSearches {
            get {
                return ResourceManager.GetString("IDS_SearchBoxMenu_ClearSearches", resourceCulture);
            }
        }
        public static string IDS_SearchBoxMenu_RecentSearchesHeader {
            get {
                return ResourceManager.GetString("IDS_SearchBoxMenu_RecentSearchesHeader", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Seconds is a separate short entry that each culture translates on its own. This
        /// class does no joining of text with numbers or other words, so any such assembly, and any
        /// word order it needs, is left to the caller.
        /// </summary>
        public static string IDS_Seconds {
            get {
                return ResourceManager.GetString("IDS_Seconds", resourceCulture);
            }
        }
        /// <summary>
        /// The three IDS_SectionHeader_ keys sort as Annotations, Behaviors, Effects. They follow
        /// IDS_Seconds because, after "Sec", "t" follows "o".
        /// </summary>
        public static string IDS_SectionHeader_Annotations {
            get {
                return ResourceManager.GetString("IDS_SectionHeader_Annotations", resourceCulture);
            }
        }
        public static string IDS_SectionHeader_Behaviors {
            get {
                return ResourceManager.GetString("IDS_SectionHeader_Behaviors", resourceCulture);
            }
        }
        public static string IDS_SectionHeader_Effects {
            get {
                return ResourceManager.GetString("IDS_SectionHeader_Effects", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_See_All and IDS_Select_All both end in _All but are distinct keys. See comes first
        /// because, after "Se", "e" precedes "l".
        /// </summary>
        public static string IDS_See_All {
            get {
                return ResourceManager.GetString("IDS_See_All", resourceCulture);
            }
        }
        public static string IDS_Select_All {
            get {
                return ResourceManager.GetString("IDS_Select_All", resourceCulture);
            }
        }
        /// <summary>
        /// This key and the IDS_Remove_Device_Frames pair above are not linked in any way. Editing
        /// the text of one leaves the others unchanged in every culture.
        /// </summary>
        public static string IDS_Select_Device_Frames_To_Be_Removed {
            get {
                return ResourceManager.GetString("IDS_Select_Device_Frames_To_Be_Removed", resourceCulture);
            }
        }
        public static string IDS_Select_Items_To_Package {
            get {
                return ResourceManager.GetString("IDS_Select_Items_To_Package", resourceCulture);
            }
        }
        public static string IDS_Select_One {
            get {
                return ResourceManager.GetString("IDS_Select_One", resourceCulture);
            }
        }
        public static string IDS_Shadow {
            get {
                return ResourceManager.GetString("IDS_Shadow", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Shape precedes IDS_Shapes under the prefix rule. Singular and plural are separate
        /// entries with no plural handling here, so a caller that depends on a count has to choose
        /// which property to read.
        /// </summary>
        public static string IDS_Shape {
            get {
                return ResourceManager.GetString("IDS_Shape", resourceCulture);
            }
        }
        public static string IDS_Shapes {
            get {
                return ResourceManager.GetString("IDS_Shapes", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Shear sorts after IDS_Shapes because, after "Sh", "e" follows "a". It sorts before
        /// the IDS_Short_Tooltip_ keys because "e" precedes "o".
        /// </summary>
        public static string IDS_Shear {
            get {
                return ResourceManager.GetString("IDS_Shear", resourceCulture);
            }
        }
        /// <summary>
        /// The IDS_Short_Tooltip_ keys sort ahead of IDS_Shortcuts because, after the shared
        /// "Short", "_" (95) is lower than "c" (99). Three of them cover Tab_ names and one covers
        /// Tools_, each a separate entry.
        /// </summary>
        public static string IDS_Short_Tooltip_Tab_AssetService {
            get {
                return ResourceManager.GetString("IDS_Short_Tooltip_Tab_AssetService", resourceCulture);
            }
        }
        public static string IDS_Short_Tooltip_Tab_Library {
            get {
                return ResourceManager.GetString("IDS_Short_Tooltip_Tab_Library", resourceCulture);
            }
        }
        public static string IDS_Short_Tooltip_Tab_MediaBin {
            get {
                return ResourceManager.GetString("IDS_Short_Tooltip_Tab_MediaBin", resourceCulture);
            }
        }
        public static string IDS_Short_Tooltip_Tools_Media {
            get {
                return ResourceManager.GetString("IDS_Short_Tooltip_Tools_Media", resourceCulture);
            }
        }
        public static string IDS_Shortcuts {
            get {
                return ResourceManager.GetString("IDS_Shortcuts", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Shortcuts_Import_Success follows IDS_Shortcuts under the prefix rule. A message for
        /// any other shortcuts outcome would need its own key and property.
        /// </summary>
        public static string IDS_Shortcuts_Import_Success {
            get {
                return ResourceManager.GetString("IDS_Shortcuts_Import_Success", resourceCulture);
            }
        }
        public static string IDS_Show_Effect_Before {
            get {
                return ResourceManager.GetString("IDS_Show_Effect_Before", resourceCulture);
            }
        }
        /// <summary>
        /// The sign-in keys use two spellings: IDS_Sign_In… with an underscore, and
        /// IDS_SignIn…/IDS_SignInRequired… without one. Each literal must match its resource entry
        /// exactly, and the compiler cannot tell whether a caller picked the right one of these
        /// near-identical names.
        /// </summary>
        public static string IDS_Sign_In {
            get {
                return ResourceManager.GetString("IDS_Sign_In", resourceCulture);
            }
        }
        public static string IDS_Sign_In_With_Arrow {
            get {
                return ResourceManager.GetString("IDS_Sign_In_With_Arrow", resourceCulture);
            }
        }
        public static string IDS_Sign_Out_Cancelled {
            get {
                return ResourceManager.GetString("IDS_Sign_Out_Cancelled", resourceCulture);
            }
        }
        public static string IDS_Sign_Out_Cancelled_Body {
            get {
                return ResourceManager.GetString("IDS_Sign_Out_Cancelled_Body", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_SignedOut_Automatic sorts after every IDS_Sign_ key because "_" (95) precedes "e"
        /// (101). It sorts before IDS_SignIn_ButtonText because "e" precedes "i".
        /// </summary>
        public static string IDS_SignedOut_Automatic {
            get {
                return ResourceManager.GetString("IDS_SignedOut_Automatic", resourceCulture);
            }
        }
        public static string IDS_SignIn_ButtonText {
            get {
                return ResourceManager.GetString("IDS_SignIn_ButtonText", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_SignInRequired_BodyText follows IDS_SignIn_ButtonText because "_" is lower than "r".
        /// BodyText precedes HeaderText because "B" precedes "H".
        /// </summary>
        public static string IDS_SignInRequired_BodyText {
            get {
                return ResourceManager.GetString("IDS_SignInRequired_BodyText", resourceCulture);
            }
        }
        public static string IDS_SignInRequired_HeaderText {
            get {
                return ResourceManager.GetString("IDS_SignInRequired_HeaderText", resourceCulture);
            }
        }
        public static string IDS_Single_User_License {
            get {
                return ResourceManager.GetString("IDS_Single_User_License", resourceCulture);
            }
        }
        public static string IDS_Size {
            get {
                return ResourceManager.GetString("IDS_Size", resourceCulture);
            }
        }
        public static string IDS_Sketch_Motion {
            get {
                return ResourceManager.GetString("IDS_Sketch_Motion", resourceCulture);
            }
        }
        public static string IDS_Skip {
            get {
                return ResourceManager.GetString("IDS_Skip", resourceCulture);
            }
        }
        public static string IDS_Slash {
            get {
                return ResourceManager.GetString("IDS_Slash", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Smart_Focus_Title has an underscore between Smart and Focus, while the
        /// IDS_SmartFocus_ keys below do not. The two spellings therefore sort apart, with the
        /// whole IDS_Smart_Player_Options_Dialog_ run between them.
        /// </summary>
        public static string IDS_Smart_Focus_Title {
            get {
                return ResourceManager.GetString("IDS_Smart_Focus_Title", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Smart_Player_Options_Dialog_ is the largest run here, and it keeps the same order
        /// inside. For example, Add_Custom_First_Frame_Title, After_Video and Auto_Hide sort that
        /// way because, after the leading "A", "d" &lt; "f" &lt; "u".
        /// </summary>
        public static string IDS_Smart_Player_Options_Dialog_Add_Custom_First_Frame_Title {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Add_Custom_First_Frame_Title", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_After_Video {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_After_Video", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Auto_Hide {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Auto_Hide", resourceCulture);
            }
        }
        /// <summary>
        /// Caption_Type precedes Captions because "_" (95) is lower than "s" (115).
        /// CaptionType_Tooltip, which has no underscore, comes after Captions_Initially_Visible
        /// because "t" follows "s".
        /// </summary>
        public static string IDS_Smart_Player_Options_Dialog_Caption_Type {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Caption_Type", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Captions {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Captions", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Captions_Initially_Visible {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Captions_Initially_Visible", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_CaptionType_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_CaptionType_Tooltip", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Controller {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Controller", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Embed_Size {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Embed_Size", resourceCulture);
            }
        }
        /// <summary>
        /// EmbedHeight_Changed follows Embed_Size because "_" sorts before "h". It precedes the
        /// Enable_ keys because, after "E", "m" precedes "n".
        /// </summary>
        public static string IDS_Smart_Player_Options_Dialog_EmbedHeight_Changed {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_EmbedHeight_Changed", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Enable_Fast_Forward {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Enable_Fast_Forward", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Enable_Skip {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Enable_Skip", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Enable_Table_Of_Contents {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Enable_Table_Of_Contents", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Header {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Header", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Height {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Height", resourceCulture);
            }
        }
        /// <summary>
        /// HTML_Title and Html_Title_Default are separate keys that also differ in letter case.
        /// HTML_Title sorts first because, with case ignored, the two match up to "_Title" and the
        /// shorter key comes first. The standard ResourceManager lookup is case-sensitive unless
        /// its IgnoreCase is set, so each literal must keep the exact case used in the resource
        /// data.
        /// </summary>
        public static string IDS_Smart_Player_Options_Dialog_HTML_Title {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_HTML_Title", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Html_Title_Default {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Html_Title_Default", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Keep_Aspect_Ratio {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Keep_Aspect_Ratio", resourceCulture);
            }
        }
        /// <summary>
        /// Each Option_ key is its own entry. Option_Dawn comes before Option_Duration_Seconds
        /// because "a" precedes "u", and Duration comes before Dusk because, after "Du", "r"
        /// precedes "s".
        /// </summary>
        public static string IDS_Smart_Player_Options_Dialog_Option_Automatic {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Automatic", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Burned_Captions {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Burned_Captions", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Choose_File {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Choose_File", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Closed_Captions {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Closed_Captions", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Dawn {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Dawn", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Duration_Seconds {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Duration_Seconds", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Dusk {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Dusk", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Go_To_URL {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Go_To_URL", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Loop_Playback {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Loop_Playback", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Stop {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Stop", resourceCulture);
            }
        }
        /// <summary>
        /// Option_Stop_With_Replay follows Option_Stop under the prefix rule. The two texts are
        /// independent entries, so changing the wording of one does not touch the other.
        /// </summary>
        public static string IDS_Smart_Player_Options_Dialog_Option_Stop_With_Replay {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Stop_With_Replay", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Option_Under_Video_Captions {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Option_Under_Video_Captions", resourceCulture);
            }
        }
        /// <summary>
        /// Options, the plural, sorts after every Option_ key because "s" (115) is higher than "_"
        /// (95).
        /// </summary>
        public static string IDS_Smart_Player_Options_Dialog_Options {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Options", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Pause_At_Start {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Pause_At_Start", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Player_Theme {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Player_Theme", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Quizzing {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Quizzing", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Searchable {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Searchable", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Size {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Size", resourceCulture);
            }
        }
        /// <summary>
        /// Skip_Duration in this run, Enable_Skip above it and the top-level IDS_Skip are three
        /// distinct keys, each read and translated separately.
        /// </summary>
        public static string IDS_Smart_Player_Options_Dialog_Skip_Duration {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Skip_Duration", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Start_Thumbnail {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Start_Thumbnail", resourceCulture);
            }
        }
        public static string IDS_Smart_Player_Options_Dialog_Width {
            get {
                return ResourceManager.GetString("IDS_Smart_Player_Options_Dialog_Width", resourceCulture);
            }
        }
        /// <summary>
        /// The IDS_SmartFocus_ keys follow the whole IDS_Smart_ run because "f" (102) is higher
        /// than "_" (95). Tip_Line1 and Tip_Line2 are separate entries, so a tip with a third line
        /// would need a new key and a new property.
        /// </summary>
        public static string IDS_SmartFocus_Apply {
            get {
                return ResourceManager.GetString("IDS_SmartFocus_Apply", resourceCulture);
            }
        }
        public static string IDS_SmartFocus_Remove_All_Description {
            get {
                return ResourceManager.GetString("IDS_SmartFocus_Remove_All_Description", resourceCulture);
            }
        }
        public static string IDS_SmartFocus_Tip_Line1 {
            get {
                return ResourceManager.GetString("IDS_SmartFocus_Tip_Line1", resourceCulture);
            }
        }
        public static string IDS_SmartFocus_Tip_Line2 {
            get {
                return ResourceManager.GetString("IDS_SmartFocus_Tip_Line2", resourceCulture);
            }
        }
        /// <summary>
        /// Tip_Link sorts after Tip_Line2 because, after "Tip_Lin", "k" follows "e". Tip_Title
        /// follows both because "T" follows "L".
        /// </summary>
        public static string IDS_SmartFocus_Tip_Link {
            get {
                return ResourceManager.GetString("IDS_SmartFocus_Tip_Link", resourceCulture);
            }
        }
        public static string IDS_SmartFocus_Tip_Title {
            get {
                return ResourceManager.GetString("IDS_SmartFocus_Tip_Title", resourceCulture);
            }
        }
        public static string IDS_Snagit_Launch_Error {
            get {
                return ResourceManager.GetString("IDS_Snagit_Launch_Error", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Softness and IDS_Solid share "So", and "f" precedes "l". IDS_Sort_By_ follows them
        /// because "r" comes after both.
        /// </summary>
        public static string IDS_Softness {
            get {
                return ResourceManager.GetString("IDS_Softness", resourceCulture);
            }
        }
        public static string IDS_Solid {
            get {
                return ResourceManager.GetString("IDS_Solid", resourceCulture);
            }
        }
        /// <summary>
        /// The ascending and descending labels are two entries. No parameter here picks a
        /// direction, so a control that switches between them reads each property by name.
        /// </summary>
        public static string IDS_Sort_By_Ascending {
            get {
                return ResourceManager.GetString("IDS_Sort_By_Ascending", resourceCulture);
            }
        }
        public static string IDS_Sort_By_Descending {
            get {
                return ResourceManager.GetString("IDS_Sort_By_Descending", resourceCulture);
            }
        }
        /// <summary>
        /// The IDS_Speech2Text_ keys sort before the IDS_SpellCheck_ keys because, at the fourth
        /// letter, "e" precedes "l"; the digit plays no part in that comparison.
        /// </summary>
        public static string IDS_Speech2Text_Caption {
            get {
                return ResourceManager.GetString("IDS_Speech2Text_Caption", resourceCulture);
            }
        }
        public static string IDS_Speech2Text_Entire_Timeline {
            get {
                return ResourceManager.GetString("IDS_Speech2Text_Entire_Timeline", resourceCulture);
            }
        }
        public static string IDS_Speech2Text_Full_Range {
            get {
                return ResourceManager.GetString("IDS_Speech2Text_Full_Range", resourceCulture);
            }
        }
        public static string IDS_Speech2Text_Header {
            get {
                return ResourceManager.GetString("IDS_Speech2Text_Header", resourceCulture);
            }
        }
        public static string IDS_Speech2Text_Only_Selected {
            get {
                return ResourceManager.GetString("IDS_Speech2Text_Only_Selected", resourceCulture);
            }
        }
        public static string IDS_Speech2Text_Select {
            get {
                return ResourceManager.GetString("IDS_Speech2Text_Select", resourceCulture);
            }
        }
        /// <summary>
        /// Select_Range follows Select under the prefix rule, and Select follows Only_Selected
        /// because "S" follows "O".
        /// </summary>
        public static string IDS_Speech2Text_Select_Range {
            get {
                return ResourceManager.GetString("IDS_Speech2Text_Select_Range", resourceCulture);
            }
        }
        public static string IDS_SpellCheck_IgnoreAll {
            get {
                return ResourceManager.GetString("IDS_SpellCheck_IgnoreAll", resourceCulture);
            }
        }
        public static string IDS_SpellCheck_NoSuggestions {
            get {
                return ResourceManager.GetString("IDS_SpellCheck_NoSuggestions", resourceCulture);
            }
        }
        public static string IDS_Splash_Copyright {
            get {
                return ResourceManager.GetString("IDS_Splash_Copyright", resourceCulture);
            }
        }
        public static string IDS_Splash_Initializing_ToolManager {
            get {
                return ResourceManager.GetString("IDS_Splash_Initializing_ToolManager", resourceCulture);
            }
        }
        public static string IDS_Splash_Loading_AnimationsManager {
            get {
                return ResourceManager.GetString("IDS_Splash_Loading_AnimationsManager", resourceCulture);
            }
        }
        public static string IDS_Splash_Loading_BehaviorManager {
            get {
                return ResourceManager.GetString("IDS_Splash_Loading_BehaviorManager", resourceCulture);
            }
        }
        public static string IDS_Splash_Loading_CalloutManager {
            get {
                return ResourceManager.GetString("IDS_Splash_Loading_CalloutManager", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Splash_Loading_EffectsManager sorts last. A new key placed after it, such as one
        /// starting IDS_St, keeps the case-insensitive order intact.
        /// </summary>
        public static string IDS_Splash_Loading_EffectsManager {
            get {
                return ResourceManager.GetString("IDS_Splash_Loading_EffectsManager", resourceCulture);
            }
        }
    }
}
