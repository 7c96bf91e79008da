/*
 * Exposes localized user-interface text as static read-only string properties on the partial
 * Resources class: a media bin tab header, a few keys without a Menu segment, and a long run of
 * IDS_Menu_ captions. Each getter passes its own property name as the key to
 * ResourceManager.GetString, together with resourceCulture, and returns whatever that lookup
 * yields. The only state involved is those two shared members. The text a caller receives
 * therefore depends on the value resourceCulture holds at the moment of the read. No call order is
 * required, and each read performs its own lookup.
 */
namespace WPFElementsRes.Properties {

    public partial class Resources {
        
        /// <summary>
        /// There is no setter, so this text can only change by editing the stored entry under this
        /// key, not by assigning from code. The key literal must match the entry name character for
        /// character. Renaming the property alone leaves the old literal in place, and editing the
        /// literal alone points the getter at a different entry.
        /// </summary>
        public static string IDS_MediaBin_Tab_Header {
            get {
                // This getter caches nothing, so every read performs a new lookup. A caller that
                // keeps the returned string will not see a later change to resourceCulture, while
                // one that reads the property again will.
                return ResourceManager.GetString("IDS_MediaBin_Tab_Header", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members are laid out in key order. This one falls between IDS_MediaBin_Tab_Header and
        /// IDS_Medium because the first differing letters compare as B before P, and then a before
        /// u. Adding a new accessor in the same order keeps related keys next to each other.
        /// </summary>
        public static string IDS_MediaPath_AutoOrient {
            get {
                return ResourceManager.GetString("IDS_MediaPath_AutoOrient", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no Menu segment, unlike most of its neighbours, but the getter treats it
        /// the same way: whatever the entry holds for resourceCulture is returned unchanged.
        /// </summary>
        public static string IDS_Medium {
            get {
                return ResourceManager.GetString("IDS_Medium", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back exactly as stored, with no number inserted and no unit arithmetic.
        /// Any size value shown beside it must be computed and joined by the caller.
        /// </summary>
        public static string IDS_Megabytes {
            get {
                return ResourceManager.GetString("IDS_Megabytes", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here down, every key starts with IDS_Menu_. These accessors differ from one another
        /// only in the key literal they pass, so a new caption needs both a matching entry and a
        /// copy of this pattern with its own name.
        /// </summary>
        public static string IDS_Menu_About_Camtasia {
            get {
                return ResourceManager.GetString("IDS_Menu_About_Camtasia", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Above and IDS_Menu_Below further down are separate entries. Rewording one does
        /// not carry over to the other, so both must be edited if the pair should read
        /// consistently.
        /// </summary>
        public static string IDS_Menu_Above {
            get {
                return ResourceManager.GetString("IDS_Menu_Above", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sharing the word Animation creates no link between this key and the IDS_Menu_Animation_
        /// group below. The full literal is the key, and each entry is localized on its own.
        /// </summary>
        public static string IDS_Menu_Add_Animation {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_Animation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The singular key here and IDS_Menu_All_Audio_Points further down are different
        /// properties. Using one where the other was meant still compiles but shows the other
        /// wording.
        /// </summary>
        public static string IDS_Menu_Add_Audio_Point {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_Audio_Point", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Add_Behavior {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_Behavior", resourceCulture);
            }
        }
        
        /// <summary>
        /// The joined word ExportedFrame inside an otherwise underscore-split key is significant,
        /// because the literal is matched as written. Normalizing it to Exported_Frame in code
        /// alone would look up a name that no entry here is shown to use.
        /// </summary>
        public static string IDS_Menu_Add_ExportedFrame {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_ExportedFrame", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Add_Filters {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_Filters", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Add_Marker {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_Marker", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Add_Placeholder and IDS_Menu_Convert_To_Placeholder further down are
        /// independent entries, even though they share a noun.
        /// </summary>
        public static string IDS_Menu_Add_Placeholder {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_Placeholder", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Add_Quiz {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_Quiz", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and IDS_Menu_Add_To_Library that follows share only a prefix. Because the whole
        /// literal is passed as the key, the shared start ties nothing together.
        /// </summary>
        public static string IDS_Menu_Add_Timeline_Selection_To_Library {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_Timeline_Selection_To_Library", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Add_To_Library {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_To_Library", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every accessor here, it returns plain text with no access-key or shortcut
        /// processing. Any such handling depends on how the consuming control treats the string.
        /// </summary>
        public static string IDS_Menu_Add_To_Timeline {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_To_Timeline", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Add_Visual_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Add_Visual_Effects", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_AddColorLabel sorts after every IDS_Menu_Add_ key in this layout, which places
        /// the underscore before letters. New keys written as Add_ with an underscore therefore
        /// belong above this member, and joined forms belong here or below.
        /// </summary>
        public static string IDS_Menu_AddColorLabel {
            get {
                return ResourceManager.GetString("IDS_Menu_AddColorLabel", resourceCulture);
            }
        }
        
        public static string IDS_Menu_All_Audio_Points {
            get {
                return ResourceManager.GetString("IDS_Menu_All_Audio_Points", resourceCulture);
            }
        }
        
        public static string IDS_Menu_All_Stitches {
            get {
                return ResourceManager.GetString("IDS_Menu_All_Stitches", resourceCulture);
            }
        }
        
        /// <summary>
        /// The nine IDS_Menu_Animation_ accessors, from Custom to Tilt_Right, sit together only
        /// because of key order. Nothing here enumerates them, so adding another preset means
        /// adding an accessor by hand and an entry with the same key.
        /// </summary>
        public static string IDS_Menu_Animation_Custom {
            get {
                return ResourceManager.GetString("IDS_Menu_Animation_Custom", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Animation_Full_Opacity {
            get {
                return ResourceManager.GetString("IDS_Menu_Animation_Full_Opacity", resourceCulture);
            }
        }
        
        /// <summary>
        /// Full_Opacity and No_Opacity are two entries rather than one text with a variable part. A
        /// caller picks between them by property name, and this getter takes no argument to choose.
        /// </summary>
        public static string IDS_Menu_Animation_No_Opacity {
            get {
                return ResourceManager.GetString("IDS_Menu_Animation_No_Opacity", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Animation_Restore {
            get {
                return ResourceManager.GetString("IDS_Menu_Animation_Restore", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Animation_Scale_Down {
            get {
                return ResourceManager.GetString("IDS_Menu_Animation_Scale_Down", resourceCulture);
            }
        }
        
        /// <summary>
        /// Scale_To_Fit falls between Scale_Down and Scale_Up because comparison runs to the first
        /// differing letter: D, then T, then U.
        /// </summary>
        public static string IDS_Menu_Animation_Scale_To_Fit {
            get {
                return ResourceManager.GetString("IDS_Menu_Animation_Scale_To_Fit", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Animation_Scale_Up {
            get {
                return ResourceManager.GetString("IDS_Menu_Animation_Scale_Up", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Animation_Tilt_Left {
            get {
                return ResourceManager.GetString("IDS_Menu_Animation_Tilt_Left", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Animation_Tilt_Right {
            get {
                return ResourceManager.GetString("IDS_Menu_Animation_Tilt_Right", resourceCulture);
            }
        }
        
        public static string IDS_Menu_AssetService {
            get {
                return ResourceManager.GetString("IDS_Menu_AssetService", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Attach_Timeline and IDS_Menu_Detach_Timeline further down are separate entries.
        /// A caller showing the action that fits the current state must choose the property itself.
        /// </summary>
        public static string IDS_Menu_Attach_Timeline {
            get {
                return ResourceManager.GetString("IDS_Menu_Attach_Timeline", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of four easing keys in this file, alongside Bounce_Easing,
        /// Exponential_In_Out_Easing and Linear_Easing. Since Easing ends each name, key order
        /// spreads them apart instead of grouping them.
        /// </summary>
        public static string IDS_Menu_Auto_Easing {
            get {
                return ResourceManager.GetString("IDS_Menu_Auto_Easing", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Batch and IDS_Menu_File_BatchExport further down are unrelated keys. Reading
        /// one never returns the other's text.
        /// </summary>
        public static string IDS_Menu_Batch {
            get {
                return ResourceManager.GetString("IDS_Menu_Batch", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Below {
            get {
                return ResourceManager.GetString("IDS_Menu_Below", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Bounce_Easing {
            get {
                return ResourceManager.GetString("IDS_Menu_Bounce_Easing", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Camtasia_Home {
            get {
                return ResourceManager.GetString("IDS_Menu_Camtasia_Home", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Cancel_Reverse_Video {
            get {
                return ResourceManager.GetString("IDS_Menu_Cancel_Reverse_Video", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IDS_Menu_Captions_ keys are ordered by their final segment, so Add precedes
        /// ApplySpeechToText and Clear_Text. Each is looked up on its own, and none is built from
        /// another.
        /// </summary>
        public static string IDS_Menu_Captions_Add {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_Add", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Captions_ApplySpeechToText {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_ApplySpeechToText", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Captions_Clear_Text {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_Clear_Text", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Captions_Edit {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Captions_Export and IDS_Menu_Export_Captions further down are two distinct
        /// entries with the same words in a different order. Choosing the wrong property compiles
        /// cleanly but displays the other text.
        /// </summary>
        public static string IDS_Menu_Captions_Export {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_Export", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Captions_Import {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_Import", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Captions_ImproveSpeechToText {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_ImproveSpeechToText", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Captions_Merge_Previous {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_Merge_Previous", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Captions_Remove_All {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_Remove_All", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Captions_SpeechProperties {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_SpeechProperties", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Captions_Sync {
            get {
                return ResourceManager.GetString("IDS_Menu_Captions_Sync", resourceCulture);
            }
        }
        
        public static string IDS_Menu_CenterCanvas {
            get {
                return ResourceManager.GetString("IDS_Menu_CenterCanvas", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Clip_Speed_Add and IDS_Menu_Clip_Speed_Remove sort ahead of the shorter
        /// IDS_Menu_ClipSpeed because the underscore comes before letters here. All three are
        /// separate entries.
        /// </summary>
        public static string IDS_Menu_Clip_Speed_Add {
            get {
                return ResourceManager.GetString("IDS_Menu_Clip_Speed_Add", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Clip_Speed_Remove {
            get {
                return ResourceManager.GetString("IDS_Menu_Clip_Speed_Remove", resourceCulture);
            }
        }
        
        public static string IDS_Menu_ClipSpeed {
            get {
                return ResourceManager.GetString("IDS_Menu_ClipSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Closed_Captions is its own key and is not derived from the IDS_Menu_Captions_
        /// group above it.
        /// </summary>
        public static string IDS_Menu_Closed_Captions {
            get {
                return ResourceManager.GetString("IDS_Menu_Closed_Captions", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Convert_To_Placeholder {
            get {
                return ResourceManager.GetString("IDS_Menu_Convert_To_Placeholder", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Copy and IDS_Menu_Edit_Copy look up different entries. For a given culture they
        /// may hold the same or different text, and this code keeps no link between them. The same
        /// holds for IDS_Menu_Cut and IDS_Menu_Edit_Cut.
        /// </summary>
        public static string IDS_Menu_Copy {
            get {
                return ResourceManager.GetString("IDS_Menu_Copy", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Copy_Effects and IDS_Menu_Copy_Selected_Effects below are separate.
        /// IDS_Menu_Copy_Properties sorts between them because P comes before S.
        /// </summary>
        public static string IDS_Menu_Copy_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Copy_Effects", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Copy_Properties {
            get {
                return ResourceManager.GetString("IDS_Menu_Copy_Properties", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Copy_Selected_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Copy_Selected_Effects", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Cut {
            get {
                return ResourceManager.GetString("IDS_Menu_Cut", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the bare delete caption. The Delete_Library, Delete_Template, Delete_Theme and
        /// Delete_Unused keys that follow are localized independently, so changing one leaves the
        /// rest as they were.
        /// </summary>
        public static string IDS_Menu_Delete {
            get {
                return ResourceManager.GetString("IDS_Menu_Delete", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Delete_Library {
            get {
                return ResourceManager.GetString("IDS_Menu_Delete_Library", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Delete_Template {
            get {
                return ResourceManager.GetString("IDS_Menu_Delete_Template", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Delete_Theme {
            get {
                return ResourceManager.GetString("IDS_Menu_Delete_Theme", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Delete_Unused {
            get {
                return ResourceManager.GetString("IDS_Menu_Delete_Unused", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Deselect {
            get {
                return ResourceManager.GetString("IDS_Menu_Deselect", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Deselect_All follows IDS_Menu_Deselect because a key that extends another sorts
        /// after it. The two texts are stored separately.
        /// </summary>
        public static string IDS_Menu_Deselect_All {
            get {
                return ResourceManager.GetString("IDS_Menu_Deselect_All", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Detach_Timeline {
            get {
                return ResourceManager.GetString("IDS_Menu_Detach_Timeline", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Details {
            get {
                return ResourceManager.GetString("IDS_Menu_Details", resourceCulture);
            }
        }
        
        /// <summary>
        /// The disable caption and IDS_Menu_Enable_Magnetic_Track further down are a pair of
        /// entries rather than one parameterized text. The caller decides which to show from the
        /// track state.
        /// </summary>
        public static string IDS_Menu_Disable_Magnetic_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Disable_Magnetic_Track", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Download_More {
            get {
                return ResourceManager.GetString("IDS_Menu_Download_More", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Duplicate_Media {
            get {
                return ResourceManager.GetString("IDS_Menu_Duplicate_Media", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Duration {
            get {
                return ResourceManager.GetString("IDS_Menu_Duration", resourceCulture);
            }
        }
        
        /// <summary>
        /// The joined ConvertToGap segment must stay exactly as written for the lookup to reach the
        /// same entry.
        /// </summary>
        public static string IDS_Menu_Dynamic_Caption_ConvertToGap {
            get {
                return ResourceManager.GetString("IDS_Menu_Dynamic_Caption_ConvertToGap", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Edit starts a long run of IDS_Menu_Edit_ accessors. The bare key and each
        /// sub-key are unrelated as far as this lookup is concerned, so none inherits text from
        /// another.
        /// </summary>
        public static string IDS_Menu_Edit {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Add_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Add_Effects", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Edit_All_ keys for audio, cursor and visual effects come before the Edit_Arrange,
        /// Edit_Audio and Edit_Audio_Effects keys. Key order puts Edit_All_ ahead of Edit_Ar and
        /// Edit_Au, which keeps the single-effect and all-effect variants apart.
        /// </summary>
        public static string IDS_Menu_Edit_All_Audio_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_All_Audio_Effects", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_All_Cursor_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_All_Cursor_Effects", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_All_Visual_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_All_Visual_Effects", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Arrange {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Arrange", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Audio {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Audio", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Audio_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Audio_Effects", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Edit_BringForward and IDS_Menu_Edit_BringToFront pair with SendBackward and
        /// SendToBack further down. They are four independent entries whose ordering among menu
        /// items is set by the caller.
        /// </summary>
        public static string IDS_Menu_Edit_BringForward {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_BringForward", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_BringToFront {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_BringToFront", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Copy {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Copy", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Cursor_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Cursor_Effects", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Cut {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Cut", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Effect {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Effect", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_In_Audiate {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_In_Audiate", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_In_Snagit {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_In_Snagit", resourceCulture);
            }
        }
        
        /// <summary>
        /// In the Jump_To family, Next and Previous cover Animation, Marker, Media and Quiz.
        /// Because sorting uses the full key, all four Next keys come before all four Previous keys
        /// instead of sitting beside their partners, and Jump_To_Time comes last.
        /// </summary>
        public static string IDS_Menu_Edit_Jump_To {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Beginning {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Beginning", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_End {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_End", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Next_Animation {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Next_Animation", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Next_Marker {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Next_Marker", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Next_Media {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Next_Media", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Next_Quiz {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Next_Quiz", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Previous_Animation {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Previous_Animation", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Previous_Marker {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Previous_Marker", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Previous_Media {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Previous_Media", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Previous_Quiz {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Previous_Quiz", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Jump_To_Time {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Jump_To_Time", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Edit_Left_Click and IDS_Menu_Edit_Right_Click are separate entries. Key order
        /// puts Markers, Paste, Preferences, Quizzes, Redo and the removal keys between them.
        /// </summary>
        public static string IDS_Menu_Edit_Left_Click {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Left_Click", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Markers {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Markers", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Paste {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Paste", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Preferences {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Preferences", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Quizzes {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Quizzes", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Edit_Redo appears well before IDS_Menu_Edit_Undo only because of alphabetical
        /// order. Their placement here says nothing about their order on screen.
        /// </summary>
        public static string IDS_Menu_Edit_Redo {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Redo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The removal keys mix spellings: Remove_All_Effects is split by underscores, while
        /// RemoveAllAnimations and RemoveAllTransitions are joined. Each literal must match its
        /// entry exactly, so aligning the spellings in code alone would break the lookups.
        /// </summary>
        public static string IDS_Menu_Edit_Remove_All_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Remove_All_Effects", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_RemoveAllAnimations {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_RemoveAllAnimations", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_RemoveAllTransitions {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_RemoveAllTransitions", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Right_Click {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Right_Click", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_SendBackward {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_SendBackward", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_SendToBack {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_SendToBack", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Undo {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Undo", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Edit_Visual_Effects {
            get {
                return ResourceManager.GetString("IDS_Menu_Edit_Visual_Effects", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Enable_Magnetic_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Enable_Magnetic_Track", resourceCulture);
            }
        }
        
        /// <summary>
        /// The caption for leaving full-screen mode is a standalone entry, and no other accessor in
        /// this file reads it.
        /// </summary>
        public static string IDS_Menu_Exit_Fullscreen {
            get {
                return ResourceManager.GetString("IDS_Menu_Exit_Fullscreen", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Exponential_In_Out_Easing {
            get {
                return ResourceManager.GetString("IDS_Menu_Exponential_In_Out_Easing", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Export is one of several export captions. The Export_Captions, Export_Library,
        /// Export_Selection, Export_Shortcuts, Export_Template and Export_Theme keys below, and
        /// IDS_Menu_File_Export, are each read separately.
        /// </summary>
        public static string IDS_Menu_Export {
            get {
                return ResourceManager.GetString("IDS_Menu_Export", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Export_Captions {
            get {
                return ResourceManager.GetString("IDS_Menu_Export_Captions", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Export_Library {
            get {
                return ResourceManager.GetString("IDS_Menu_Export_Library", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Export_Selection {
            get {
                return ResourceManager.GetString("IDS_Menu_Export_Selection", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Export_Shortcuts has a counterpart, IDS_Menu_Import_Shortcuts, further down. As
        /// with Export_Theme and Import_Theme, the two texts are maintained independently.
        /// </summary>
        public static string IDS_Menu_Export_Shortcuts {
            get {
                return ResourceManager.GetString("IDS_Menu_Export_Shortcuts", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Export_Template {
            get {
                return ResourceManager.GetString("IDS_Menu_Export_Template", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Export_Theme {
            get {
                return ResourceManager.GetString("IDS_Menu_Export_Theme", resourceCulture);
            }
        }
        
        /// <summary>
        /// Extend_Frame, Extend_Left and Extend_Right are three entries that differ only in their
        /// last segment. Each read fetches only the one named.
        /// </summary>
        public static string IDS_Menu_Extend_Frame {
            get {
                return ResourceManager.GetString("IDS_Menu_Extend_Frame", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Extend_Left {
            get {
                return ResourceManager.GetString("IDS_Menu_Extend_Left", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Extend_Right {
            get {
                return ResourceManager.GetString("IDS_Menu_Extend_Right", resourceCulture);
            }
        }
        
        /// <summary>
        /// The add and remove favorites captions are two fixed entries. The caller shows whichever
        /// matches the item's current state.
        /// </summary>
        public static string IDS_Menu_Favorites_Add {
            get {
                return ResourceManager.GetString("IDS_Menu_Favorites_Add", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Favorites_Remove {
            get {
                return ResourceManager.GetString("IDS_Menu_Favorites_Remove", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_File heads the IDS_Menu_File_ run. Inside it, keys that extend another, such as
        /// SaveProjectAs after SaveProject, sort right after their shorter partner.
        /// </summary>
        public static string IDS_Menu_File {
            get {
                return ResourceManager.GetString("IDS_Menu_File", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_BatchExport {
            get {
                return ResourceManager.GetString("IDS_Menu_File_BatchExport", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_ConnectMobile {
            get {
                return ResourceManager.GetString("IDS_Menu_File_ConnectMobile", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_Exit {
            get {
                return ResourceManager.GetString("IDS_Menu_File_Exit", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_Export {
            get {
                return ResourceManager.GetString("IDS_Menu_File_Export", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_ExportForMac {
            get {
                return ResourceManager.GetString("IDS_Menu_File_ExportForMac", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_Home {
            get {
                return ResourceManager.GetString("IDS_Menu_File_Home", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_ImportProjectTemplate {
            get {
                return ResourceManager.GetString("IDS_Menu_File_ImportProjectTemplate", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_New_Recording {
            get {
                return ResourceManager.GetString("IDS_Menu_File_New_Recording", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_NewProject {
            get {
                return ResourceManager.GetString("IDS_Menu_File_NewProject", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_OpenProject {
            get {
                return ResourceManager.GetString("IDS_Menu_File_OpenProject", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_File_Recent_Projects and IDS_Menu_File_Recent_Recordings are separate captions
        /// that share a prefix.
        /// </summary>
        public static string IDS_Menu_File_Recent_Projects {
            get {
                return ResourceManager.GetString("IDS_Menu_File_Recent_Projects", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_Recent_Recordings {
            get {
                return ResourceManager.GetString("IDS_Menu_File_Recent_Recordings", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_SaveProject {
            get {
                return ResourceManager.GetString("IDS_Menu_File_SaveProject", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_SaveProjectAs {
            get {
                return ResourceManager.GetString("IDS_Menu_File_SaveProjectAs", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter takes no argument and applies no formatting, so any text to be shown together
        /// with this caption must be combined by the caller after the read.
        /// </summary>
        public static string IDS_Menu_File_SignedInAs {
            get {
                return ResourceManager.GetString("IDS_Menu_File_SignedInAs", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_SignIn {
            get {
                return ResourceManager.GetString("IDS_Menu_File_SignIn", resourceCulture);
            }
        }
        
        public static string IDS_Menu_File_ZippedProject {
            get {
                return ResourceManager.GetString("IDS_Menu_File_ZippedProject", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Group {
            get {
                return ResourceManager.GetString("IDS_Menu_Group", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Help and the IDS_Menu_Help_ keys after it are separate entries. The Enter_Key,
        /// OnlineHelp, Purchase and Tutorials keys sort by their own segments, not by any menu
        /// position.
        /// </summary>
        public static string IDS_Menu_Help {
            get {
                return ResourceManager.GetString("IDS_Menu_Help", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Help_Enter_Key {
            get {
                return ResourceManager.GetString("IDS_Menu_Help_Enter_Key", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Help_OnlineHelp {
            get {
                return ResourceManager.GetString("IDS_Menu_Help_OnlineHelp", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Help_Purchase_Camtasia {
            get {
                return ResourceManager.GetString("IDS_Menu_Help_Purchase_Camtasia", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Help_Tutorials {
            get {
                return ResourceManager.GetString("IDS_Menu_Help_Tutorials", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five Hide_ keys, Markers, Properties, Quizzes, Tools and Transcript, come before the
        /// joined IDS_Menu_HideCanvasRuler. That is the same underscore-first ordering used
        /// throughout this file.
        /// </summary>
        public static string IDS_Menu_Hide_Markers {
            get {
                return ResourceManager.GetString("IDS_Menu_Hide_Markers", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Hide_Properties {
            get {
                return ResourceManager.GetString("IDS_Menu_Hide_Properties", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Hide_Quizzes {
            get {
                return ResourceManager.GetString("IDS_Menu_Hide_Quizzes", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Hide_Tools {
            get {
                return ResourceManager.GetString("IDS_Menu_Hide_Tools", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Hide_Transcript {
            get {
                return ResourceManager.GetString("IDS_Menu_Hide_Transcript", resourceCulture);
            }
        }
        
        public static string IDS_Menu_HideCanvasRuler {
            get {
                return ResourceManager.GetString("IDS_Menu_HideCanvasRuler", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IDS_Menu_Home_ captions sort after Help and Hide because o follows e and i. They
        /// share nothing with IDS_Menu_File_Home except a word.
        /// </summary>
        public static string IDS_Menu_Home_Open_File_Location {
            get {
                return ResourceManager.GetString("IDS_Menu_Home_Open_File_Location", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Home_Open_Template_Manager {
            get {
                return ResourceManager.GetString("IDS_Menu_Home_Open_Template_Manager", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Home_Remove_From_List {
            get {
                return ResourceManager.GetString("IDS_Menu_Home_Remove_From_List", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Import is the bare caption. Import_File, Import_Libzip, Import_Logo,
        /// Import_Media, Import_Media_To_Library, Import_Shortcuts and Import_Theme are each stored
        /// and localized on their own.
        /// </summary>
        public static string IDS_Menu_Import {
            get {
                return ResourceManager.GetString("IDS_Menu_Import", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Import_File {
            get {
                return ResourceManager.GetString("IDS_Menu_Import_File", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Import_Libzip {
            get {
                return ResourceManager.GetString("IDS_Menu_Import_Libzip", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Import_Logo {
            get {
                return ResourceManager.GetString("IDS_Menu_Import_Logo", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Import_Media {
            get {
                return ResourceManager.GetString("IDS_Menu_Import_Media", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Import_Media_To_Library extends IDS_Menu_Import_Media and sorts right after it.
        /// Reading the longer key never falls back to the shorter one's text in this code.
        /// </summary>
        public static string IDS_Menu_Import_Media_To_Library {
            get {
                return ResourceManager.GetString("IDS_Menu_Import_Media_To_Library", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Import_Shortcuts {
            get {
                return ResourceManager.GetString("IDS_Menu_Import_Shortcuts", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Import_Theme {
            get {
                return ResourceManager.GetString("IDS_Menu_Import_Theme", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Insert_Time and IDS_Menu_Insert_Track differ only in the final segment. They
        /// are ordered by the letters i and r after the shared Insert_T.
        /// </summary>
        public static string IDS_Menu_Insert_Time {
            get {
                return ResourceManager.GetString("IDS_Menu_Insert_Time", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Insert_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Insert_Track", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Key_Lookup sorts before IDS_Menu_Keyboard_Shortcuts and IDS_Menu_Keystrokes
        /// because the underscore after Key sorts before b and s. All three are independent
        /// entries.
        /// </summary>
        public static string IDS_Menu_Key_Lookup {
            get {
                return ResourceManager.GetString("IDS_Menu_Key_Lookup", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Keyboard_Shortcuts {
            get {
                return ResourceManager.GetString("IDS_Menu_Keyboard_Shortcuts", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Keystrokes {
            get {
                return ResourceManager.GetString("IDS_Menu_Keystrokes", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Linear_Easing {
            get {
                return ResourceManager.GetString("IDS_Menu_Linear_Easing", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Local_File {
            get {
                return ResourceManager.GetString("IDS_Menu_Local_File", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Local_File_Export_Description is read exactly like the short
        /// IDS_Menu_Local_File caption above it. The length of the stored text makes no difference
        /// to this lookup.
        /// </summary>
        public static string IDS_Menu_Local_File_Export_Description {
            get {
                return ResourceManager.GetString("IDS_Menu_Local_File_Export_Description", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Lock_Track {
            get {
                return ResourceManager.GetString("IDS_Menu_Lock_Track", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Manage_Library {
            get {
                return ResourceManager.GetString("IDS_Menu_Manage_Library", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Manage_Templates uses an underscore while IDS_Menu_ManageThemes below is
        /// joined. The literals must be kept as written for each lookup to reach its entry.
        /// </summary>
        public static string IDS_Menu_Manage_Templates {
            get {
                return ResourceManager.GetString("IDS_Menu_Manage_Templates", resourceCulture);
            }
        }
        
        public static string IDS_Menu_ManageThemes {
            get {
                return ResourceManager.GetString("IDS_Menu_ManageThemes", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Menu_Marker_Remove_All and IDS_Menu_Marker_Remove_All_From_Timeline are two entries.
        /// The longer one sorts last, and reading it returns only its own text.
        /// </summary>
        public static string IDS_Menu_Marker_Remove_All {
            get {
                return ResourceManager.GetString("IDS_Menu_Marker_Remove_All", resourceCulture);
            }
        }
        
        public static string IDS_Menu_Marker_Remove_All_From_Timeline {
            get {
                return ResourceManager.GetString("IDS_Menu_Marker_Remove_All_From_Timeline", resourceCulture);
            }
        }
    }
}
