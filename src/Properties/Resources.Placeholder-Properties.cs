/*
 * Exposes one localized text entry per read-only static string property of the partial class
 * Resources. Each getter passes a fixed key to ResourceManager.GetString together with
 * resourceCulture and returns the result directly, with no caching, formatting or fallback text of
 * its own. ResourceManager and resourceCulture are the only state these getters share, and they
 * are only read here. No call order is required: any property can be read at any time, and every
 * read is a fresh lookup.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {

        /// <summary>
        /// Every property in this class follows the same pattern. The getter passes a string
        /// literal that matches the property name to ResourceManager.GetString, along with
        /// resourceCulture. GetString returns null when no resource with that name can be found for
        /// the requested culture or its fallbacks. When resourceCulture is null, GetString uses the
        /// current thread's UI culture. The getter returns GetString's result as it is, so a
        /// missing entry reaches the caller as null, not as an empty string or an exception.
        /// </summary>
        public static string IDS_Placeholder_Properties_MultipleSelected {
            get {
                // The key is a separate literal and is not taken from the property name. If the
                // property is renamed, the key stays the same. If the key is edited, the compiler
                // cannot check it against the stored entry names, so a typo only shows up at run
                // time as a null result.
                return ResourceManager.GetString("IDS_Placeholder_Properties_MultipleSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one below share a prefix but are looked up separately. Reading one
        /// never loads or affects the other.
        /// </summary>
        public static string IDS_Placeholder_Properties_Note {
            get {
                return ResourceManager.GetString("IDS_Placeholder_Properties_Note", resourceCulture);
            }
        }
        
        public static string IDS_Placeholder_Properties_Note_EmptyText {
            get {
                return ResourceManager.GetString("IDS_Placeholder_Properties_Note_EmptyText", resourceCulture);
            }
        }
        
        public static string IDS_Placeholder_Properties_Title {
            get {
                return ResourceManager.GetString("IDS_Placeholder_Properties_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties appear in alphabetical order by key, ignoring case, so IDS_PlaybackSpeed
        /// follows every IDS_Placeholder entry. New entries inserted in that order keep a key easy
        /// to find beside its neighbours.
        /// </summary>
        public static string IDS_Placeholder_SubText {
            get {
                return ResourceManager.GetString("IDS_Placeholder_SubText", resourceCulture);
            }
        }
        
        public static string IDS_PlaybackSpeed {
            get {
                return ResourceManager.GetString("IDS_PlaybackSpeed", resourceCulture);
            }
        }
        
        public static string IDS_Playhead_Selection_Duration {
            get {
                return ResourceManager.GetString("IDS_Playhead_Selection_Duration", resourceCulture);
            }
        }
        
        public static string IDS_Playhead_Selection_End {
            get {
                return ResourceManager.GetString("IDS_Playhead_Selection_End", resourceCulture);
            }
        }
        
        public static string IDS_Playhead_Selection_Start {
            get {
                return ResourceManager.GetString("IDS_Playhead_Selection_Start", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored text unchanged and applies no string.Format. If a message
        /// needs any substitution, the caller must do it.
        /// </summary>
        public static string IDS_Plugin_Start_WebPage_Error {
            get {
                return ResourceManager.GetString("IDS_Plugin_Start_WebPage_Error", resourceCulture);
            }
        }
        
        public static string IDS_Plugin_Upload_Canceled {
            get {
                return ResourceManager.GetString("IDS_Plugin_Upload_Canceled", resourceCulture);
            }
        }
        
        public static string IDS_Plugin_Upload_Error {
            get {
                return ResourceManager.GetString("IDS_Plugin_Upload_Error", resourceCulture);
            }
        }
        
        public static string IDS_Popup_Import_Media {
            get {
                return ResourceManager.GetString("IDS_Popup_Import_Media", resourceCulture);
            }
        }
        
        public static string IDS_Popup_Import_Zoom {
            get {
                return ResourceManager.GetString("IDS_Popup_Import_Zoom", resourceCulture);
            }
        }
        
        /// <summary>
        /// None of these getters keeps a copy of the string. If resourceCulture changes between two
        /// reads of this property, the second read can return text for a different culture than the
        /// first.
        /// </summary>
        public static string IDS_PowerPoint_Directory_Path_TooLong {
            get {
                return ResourceManager.GetString("IDS_PowerPoint_Directory_Path_TooLong", resourceCulture);
            }
        }
        
        public static string IDS_PowerPoint_Generic_Error {
            get {
                return ResourceManager.GetString("IDS_PowerPoint_Generic_Error", resourceCulture);
            }
        }
        
        public static string IDS_PowerPoint_Incompatible_Error {
            get {
                return ResourceManager.GetString("IDS_PowerPoint_Incompatible_Error", resourceCulture);
            }
        }
        
        public static string IDS_PowerPoint_No_Slides {
            get {
                return ResourceManager.GetString("IDS_PowerPoint_No_Slides", resourceCulture);
            }
        }
        
        public static string IDS_PowerPoint_Not_Installed {
            get {
                return ResourceManager.GetString("IDS_PowerPoint_Not_Installed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Preferences_Advanced keys start here and run in one block. Because of the
        /// case-insensitive alphabetical order, the block ends before
        /// IDS_Preferences_AgenticWorkflowsLearnMore.
        /// </summary>
        public static string IDS_Preferences_Advanced_Asset_Downloads_Folder_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Asset_Downloads_Folder_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_AutoDeleteProxyFiles {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_AutoDeleteProxyFiles", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Backup_Settings_Warning {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Backup_Settings_Warning", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Delete_ProxyVideos_Warning {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Delete_ProxyVideos_Warning", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Hardware_Acceleration_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Hardware_Acceleration_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Hardware_Acceleration_Help_Text {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Hardware_Acceleration_Help_Text", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Logging_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Logging_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Logging_Level {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Logging_Level", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Open_Project_Recovery_Folder {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Open_Project_Recovery_Folder", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Project_Recovery_Every {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Project_Recovery_Every", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Project_Recovery_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Project_Recovery_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Project_Recovery_Minutes {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Project_Recovery_Minutes", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Reset_Camtasia_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Reset_Camtasia_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Reset_Settings_Button {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Reset_Settings_Button", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only supplies text. Nothing here checks a recorder or any other program
        /// state; it is one more culture-based lookup.
        /// </summary>
        public static string IDS_Preferences_Advanced_Reset_Settings_RecorderIsRunning {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Reset_Settings_RecorderIsRunning", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Reset_Settings_Warning {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Reset_Settings_Warning", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_ShowTips {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_ShowTips", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_ShowToolTips {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_ShowToolTips", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Tab {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Tab", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Temp_Folder_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Temp_Folder_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Tips_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Tips_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Update_Automatic_Check {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Update_Automatic_Check", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Update_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Update_Header", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Ring_Delayed and Ring_Standard entries below are two independent keys. No getter
        /// here links them or picks between them; each returns its own entry.
        /// </summary>
        public static string IDS_Preferences_Advanced_Update_Ring_Delayed {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Update_Ring_Delayed", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Update_Ring_Standard {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Update_Ring_Standard", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Advanced_Update_Rings {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Update_Rings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key length does not matter to the lookup. The full literal, including the
        /// Tooltip_Managed_By_Organization part, must match the stored name exactly.
        /// </summary>
        public static string IDS_Preferences_Advanced_Updater_Rings_Tooltip_Managed_By_Organization {
            get {
                return ResourceManager.GetString("IDS_Preferences_Advanced_Updater_Rings_Tooltip_Managed_By_Organization", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key sorts before IDS_Preferences_AIOptions_Header only when case is ignored, since
        /// "g" comes before "i". An ordinal sort would place AIOptions first. This shows the order
        /// used by the file.
        /// </summary>
        public static string IDS_Preferences_AgenticWorkflowsLearnMore {
            get {
                return ResourceManager.GetString("IDS_Preferences_AgenticWorkflowsLearnMore", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_AIOptions_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_AIOptions_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_ApplicationTheme {
            get {
                return ResourceManager.GetString("IDS_Preferences_ApplicationTheme", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_AutoProxyFiles_CloudStorage {
            get {
                return ResourceManager.GetString("IDS_Preferences_AutoProxyFiles_CloudStorage", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_AutoProxyFiles_OtherPerformance {
            get {
                return ResourceManager.GetString("IDS_Preferences_AutoProxyFiles_OtherPerformance", resourceCulture);
            }
        }
        
        /// <summary>
        /// The canvas dimension, height and width entries give label text only. No size value is
        /// computed or validated here.
        /// </summary>
        public static string IDS_Preferences_Canvas_Dimensions {
            get {
                return ResourceManager.GetString("IDS_Preferences_Canvas_Dimensions", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Canvas_Height {
            get {
                return ResourceManager.GetString("IDS_Preferences_Canvas_Height", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Canvas_Width {
            get {
                return ResourceManager.GetString("IDS_Preferences_Canvas_Width", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Delete_ProxyVideos_Button {
            get {
                return ResourceManager.GetString("IDS_Preferences_Delete_ProxyVideos_Button", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_EnableAgenticWorkflows {
            get {
                return ResourceManager.GetString("IDS_Preferences_EnableAgenticWorkflows", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Header", resourceCulture);
            }
        }
        
        /// <summary>
        /// The HigherFrameRate entries below supply text for separate choices under one label key.
        /// Nothing in this class stores or compares which choice is selected.
        /// </summary>
        public static string IDS_Preferences_HigherFrameRate_ConvertToHigher {
            get {
                return ResourceManager.GetString("IDS_Preferences_HigherFrameRate_ConvertToHigher", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_HigherFrameRate_DecisionLabel {
            get {
                return ResourceManager.GetString("IDS_Preferences_HigherFrameRate_DecisionLabel", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_HigherFrameRate_KeepCurrent {
            get {
                return ResourceManager.GetString("IDS_Preferences_HigherFrameRate_KeepCurrent", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_HigherFrameRate_PromptUserToPick {
            get {
                return ResourceManager.GetString("IDS_Preferences_HigherFrameRate_PromptUserToPick", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Hotkeys {
            get {
                return ResourceManager.GetString("IDS_Preferences_Hotkeys", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of these Hotkeys entries is a plain lookup. No hotkey value is checked here, so any
        /// validity or reserved-key test behind these messages happens outside these getters.
        /// </summary>
        public static string IDS_Preferences_Hotkeys_CollisionOverwriteNotification {
            get {
                return ResourceManager.GetString("IDS_Preferences_Hotkeys_CollisionOverwriteNotification", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Hotkeys_Error_Not_Valid {
            get {
                return ResourceManager.GetString("IDS_Preferences_Hotkeys_Error_Not_Valid", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Hotkeys_Error_Reserved {
            get {
                return ResourceManager.GetString("IDS_Preferences_Hotkeys_Error_Reserved", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Hotkeys_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Hotkeys_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Hotkeys_RestoreDefaults {
            get {
                return ResourceManager.GetString("IDS_Preferences_Hotkeys_RestoreDefaults", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each MobileSharing entry is its own key, so the checkbox, heading, help text and storage
        /// folder can each return null on their own if missing.
        /// </summary>
        public static string IDS_Preferences_Partners_MobileSharing_Allow_Checkbox {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_MobileSharing_Allow_Checkbox", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_MobileSharing_Connection_Name {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_MobileSharing_Connection_Name", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_MobileSharing_Heading {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_MobileSharing_Heading", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_MobileSharing_Help_Text {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_MobileSharing_Help_Text", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_MobileSharing_Label {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_MobileSharing_Label", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_MobileSharing_Storage_Folder {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_MobileSharing_Storage_Folder", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_PowerPoint_Addin_Heading {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_PowerPoint_Addin_Heading", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_Prompt_After_Recording {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_Prompt_After_Recording", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_SlideNotes {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_SlideNotes", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_SlideNotes_AlwaysAsk {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_SlideNotes_AlwaysAsk", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_SlideNotes_AlwaysImport {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_SlideNotes_AlwaysImport", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Partners_SlideNotes_NeverImport {
            get {
                return ResourceManager.GetString("IDS_Preferences_Partners_SlideNotes_NeverImport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key only names a message. No path is measured here, and no limit value appears in
        /// this class.
        /// </summary>
        public static string IDS_Preferences_Path_Length_Too_Long_Error {
            get {
                return ResourceManager.GetString("IDS_Preferences_Path_Length_Too_Long_Error", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Apply_SmartFocus {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Apply_SmartFocus", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Apply_SmoothCursor {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Apply_SmoothCursor", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Enable_Auto_Stitch {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Enable_Auto_Stitch", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Lock_SmartFocus {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Lock_SmartFocus", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Mirror_Waveform {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Mirror_Waveform", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_More_Info {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_More_Info", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Options_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Options_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Rev_Media {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Rev_Media", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Rev_Output {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Rev_Output", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Send_Usage_Data {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Send_Usage_Data", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Show_Cursor_Indicators {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Show_Cursor_Indicators", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Transition_Content {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Transition_Content", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Program_Unpacked_Media {
            get {
                return ResourceManager.GetString("IDS_Preferences_Program_Unpacked_Media", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Project {
            get {
                return ResourceManager.GetString("IDS_Preferences_Project", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Project_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_Project_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_ProxyVideos_Header {
            get {
                return ResourceManager.GetString("IDS_Preferences_ProxyVideos_Header", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_RequiresRestartMessage {
            get {
                return ResourceManager.GetString("IDS_Preferences_RequiresRestartMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns label text for a scale setting. No scale number is read or produced
        /// by this class.
        /// </summary>
        public static string IDS_Preferences_Step_Capture_Cursor_Scale {
            get {
                return ResourceManager.GetString("IDS_Preferences_Step_Capture_Cursor_Scale", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Timing {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Timing_Animations {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing_Animations", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Timing_Annotations {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing_Annotations", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Timing_Captions {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing_Captions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other Timing entries, this returns text only. Any duration value lives outside
        /// these getters.
        /// </summary>
        public static string IDS_Preferences_Timing_DefaultDuration {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing_DefaultDuration", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Timing_Images {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing_Images", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Timing_Placeholder {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing_Placeholder", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Timing_ProductionPreviews {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing_ProductionPreviews", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Timing_RestoreDefaults {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing_RestoreDefaults", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_Timing_Transitions {
            get {
                return ResourceManager.GetString("IDS_Preferences_Timing_Transitions", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_ToolMode_Annotations {
            get {
                return ResourceManager.GetString("IDS_Preferences_ToolMode_Annotations", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_ToolMode_AssetService {
            get {
                return ResourceManager.GetString("IDS_Preferences_ToolMode_AssetService", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_ToolMode_Automatic {
            get {
                return ResourceManager.GetString("IDS_Preferences_ToolMode_Automatic", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_ToolMode_Favorites {
            get {
                return ResourceManager.GetString("IDS_Preferences_ToolMode_Favorites", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_ToolMode_Library {
            get {
                return ResourceManager.GetString("IDS_Preferences_ToolMode_Library", resourceCulture);
            }
        }
        
        public static string IDS_Preferences_ToolMode_MediaBin {
            get {
                return ResourceManager.GetString("IDS_Preferences_ToolMode_MediaBin", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the text exactly as stored. Whether the result is meant to be
        /// followed by other text is decided by the caller, since no concatenation happens here.
        /// </summary>
        public static string IDS_Preparing_Media_For {
            get {
                return ResourceManager.GetString("IDS_Preparing_Media_For", resourceCulture);
            }
        }
        
        public static string IDS_Preset_Name {
            get {
                return ResourceManager.GetString("IDS_Preset_Name", resourceCulture);
            }
        }
        
        public static string IDS_Preview_ContextMenu_AddMediaPathPoint {
            get {
                return ResourceManager.GetString("IDS_Preview_ContextMenu_AddMediaPathPoint", resourceCulture);
            }
        }
        
        public static string IDS_Preview_ContextMenu_AddPoint {
            get {
                return ResourceManager.GetString("IDS_Preview_ContextMenu_AddPoint", resourceCulture);
            }
        }
        
        public static string IDS_Preview_ContextMenu_CenterAnchor {
            get {
                return ResourceManager.GetString("IDS_Preview_ContextMenu_CenterAnchor", resourceCulture);
            }
        }
        
        public static string IDS_Preview_ContextMenu_DeleteMediaPathPoint {
            get {
                return ResourceManager.GetString("IDS_Preview_ContextMenu_DeleteMediaPathPoint", resourceCulture);
            }
        }
        
        public static string IDS_Preview_ContextMenu_DeletePoint {
            get {
                return ResourceManager.GetString("IDS_Preview_ContextMenu_DeletePoint", resourceCulture);
            }
        }
        
        public static string IDS_Preview_ContextMenu_ExtendMediaPath {
            get {
                return ResourceManager.GetString("IDS_Preview_ContextMenu_ExtendMediaPath", resourceCulture);
            }
        }
        
        public static string IDS_Preview_ContextMenu_ExtendPath {
            get {
                return ResourceManager.GetString("IDS_Preview_ContextMenu_ExtendPath", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Preview_Unavailable comes before IDS_PreviewBackground because "_" sorts before "b"
        /// when case is ignored. The next entry follows the same order.
        /// </summary>
        public static string IDS_Preview_Unavailable {
            get {
                return ResourceManager.GetString("IDS_Preview_Unavailable", resourceCulture);
            }
        }
        
        public static string IDS_PreviewBackground {
            get {
                return ResourceManager.GetString("IDS_PreviewBackground", resourceCulture);
            }
        }
        
        public static string IDS_Processing {
            get {
                return ResourceManager.GetString("IDS_Processing", resourceCulture);
            }
        }
        
        public static string IDS_Product_Type {
            get {
                return ResourceManager.GetString("IDS_Product_Type", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EstimatingTimeRemaining and RemainingTimeSuffix keys are read separately. Combining
        /// them with a computed time is up to the caller.
        /// </summary>
        public static string IDS_ProgressDialog_EstimatingTimeRemaining {
            get {
                return ResourceManager.GetString("IDS_ProgressDialog_EstimatingTimeRemaining", resourceCulture);
            }
        }
        
        public static string IDS_ProgressDialog_RemainingTimeSuffix {
            get {
                return ResourceManager.GetString("IDS_ProgressDialog_RemainingTimeSuffix", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Project_Dimension entries from here on supply names for dimension choices. No width
        /// or height numbers are computed or returned by any getter in this class.
        /// </summary>
        public static string IDS_Project_Dimension_2K {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_2K", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_4K {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_4K", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_AD {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_AD", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Custom {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Custom", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_FHD {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_FHD", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Fit_To_Visible {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Fit_To_Visible", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_HD {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_HD", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Horizontal {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Horizontal", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Max_1080 {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Max_1080", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Max_720 {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Max_720", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Original_Recording_Dimension {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Original_Recording_Dimension", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is separate from IDS_Project_Dimension_Original_Recording_Dimension above. The
        /// two are two lookups, and neither getter builds on the other's result.
        /// </summary>
        public static string IDS_Project_Dimension_Original_Recording_Dimension_Value {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Original_Recording_Dimension_Value", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_QHD {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_QHD", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_SD {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_SD", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Square {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Square", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Square_Large {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Square_Large", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Square_Small {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Square_Small", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Vertical {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Vertical", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Vertical_FHD {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Vertical_FHD", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Vertical_Large {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Vertical_Large", resourceCulture);
            }
        }
        
        public static string IDS_Project_Dimension_Vertical_Small {
            get {
                return ResourceManager.GetString("IDS_Project_Dimension_Vertical_Small", resourceCulture);
            }
        }
        
        public static string IDS_Project_Files {
            get {
                return ResourceManager.GetString("IDS_Project_Files", resourceCulture);
            }
        }
        
        public static string IDS_Project_Save_Learn_More {
            get {
                return ResourceManager.GetString("IDS_Project_Save_Learn_More", resourceCulture);
            }
        }
        
        public static string IDS_Project_Saved {
            get {
                return ResourceManager.GetString("IDS_Project_Saved", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns a label only. No frame rate value is read or set here.
        /// </summary>
        public static string IDS_Project_Settings_Frame_Rate {
            get {
                return ResourceManager.GetString("IDS_Project_Settings_Frame_Rate", resourceCulture);
            }
        }
        
        public static string IDS_Project_Template_Filter {
            get {
                return ResourceManager.GetString("IDS_Project_Template_Filter", resourceCulture);
            }
        }
        
        public static string IDS_Project_Title_Recovery {
            get {
                return ResourceManager.GetString("IDS_Project_Title_Recovery", resourceCulture);
            }
        }
        
        /// <summary>
        /// The header and message keys below are independent lookups. A caller showing both gets
        /// two separate results, and either one may be null if its entry is missing.
        /// </summary>
        public static string IDS_PromptSaveCloudStorageHeader {
            get {
                return ResourceManager.GetString("IDS_PromptSaveCloudStorageHeader", resourceCulture);
            }
        }
        
        public static string IDS_PromptSaveCloudStorageMessage {
            get {
                return ResourceManager.GetString("IDS_PromptSaveCloudStorageMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Properties sorts ahead of the longer IDS_Properties_ keys because a key that is a
        /// prefix of another comes first in this order.
        /// </summary>
        public static string IDS_Properties {
            get {
                return ResourceManager.GetString("IDS_Properties", resourceCulture);
            }
        }
        
        public static string IDS_Properties_Cursor_Anchor_Edit_Label {
            get {
                return ResourceManager.GetString("IDS_Properties_Cursor_Anchor_Edit_Label", resourceCulture);
            }
        }
        
        public static string IDS_Properties_Cursor_Anchor_Save {
            get {
                return ResourceManager.GetString("IDS_Properties_Cursor_Anchor_Save", resourceCulture);
            }
        }
        
        /// <summary>
        /// The X and Y labels are separate keys. Each returns only its own text, and no anchor
        /// coordinate is involved in the lookup.
        /// </summary>
        public static string IDS_Properties_Cursor_Anchor_X {
            get {
                return ResourceManager.GetString("IDS_Properties_Cursor_Anchor_X", resourceCulture);
            }
        }
        
        public static string IDS_Properties_Cursor_Anchor_Y {
            get {
                return ResourceManager.GetString("IDS_Properties_Cursor_Anchor_Y", resourceCulture);
            }
        }
        
        public static string IDS_Properties_Height {
            get {
                return ResourceManager.GetString("IDS_Properties_Height", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this returns null rather than an empty string when the key has
        /// no entry. A caller that displays it directly should expect that.
        /// </summary>
        public static string IDS_Properties_No_Selection {
            get {
                return ResourceManager.GetString("IDS_Properties_No_Selection", resourceCulture);
            }
        }
        
        public static string IDS_Properties_Position {
            get {
                return ResourceManager.GetString("IDS_Properties_Position", resourceCulture);
            }
        }
        
        public static string IDS_Properties_Rotation {
            get {
                return ResourceManager.GetString("IDS_Properties_Rotation", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property in the block and keeps the alphabetical order, since Width
        /// follows Rotation.
        /// </summary>
        public static string IDS_Properties_Width {
            get {
                return ResourceManager.GetString("IDS_Properties_Width", resourceCulture);
            }
        }
    }
}
