namespace WPFElementsRes.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WPFElementsRes.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string IDS_About_Activated_By_Certificate {
            get {
                return ResourceManager.GetString("IDS_About_Activated_By_Certificate", resourceCulture);
            }
        }
        
        public static string IDS_About_Activated_By_Certificate_Show_Key {
            get {
                return ResourceManager.GetString("IDS_About_Activated_By_Certificate_Show_Key", resourceCulture);
            }
        }
        
        public static string IDS_About_Activated_By_Key {
            get {
                return ResourceManager.GetString("IDS_About_Activated_By_Key", resourceCulture);
            }
        }
        
        public static string IDS_About_Activated_By_User {
            get {
                return ResourceManager.GetString("IDS_About_Activated_By_User", resourceCulture);
            }
        }
        
        public static string IDS_About_Business_LicensedTo {
            get {
                return ResourceManager.GetString("IDS_About_Business_LicensedTo", resourceCulture);
            }
        }
        
        public static string IDS_About_Camtasia {
            get {
                return ResourceManager.GetString("IDS_About_Camtasia", resourceCulture);
            }
        }
        
        public static string IDS_About_CamtasiaEditor_Free_BodyText {
            get {
                return ResourceManager.GetString("IDS_About_CamtasiaEditor_Free_BodyText", resourceCulture);
            }
        }
        
        public static string IDS_About_CamtasiaEditor_Free_Header {
            get {
                return ResourceManager.GetString("IDS_About_CamtasiaEditor_Free_Header", resourceCulture);
            }
        }
        
        public static string IDS_About_Credits {
            get {
                return ResourceManager.GetString("IDS_About_Credits", resourceCulture);
            }
        }
        
        public static string IDS_About_Expires {
            get {
                return ResourceManager.GetString("IDS_About_Expires", resourceCulture);
            }
        }
        
        public static string IDS_About_Legalese {
            get {
                return ResourceManager.GetString("IDS_About_Legalese", resourceCulture);
            }
        }
        
        public static string IDS_About_Maintenance_Expires {
            get {
                return ResourceManager.GetString("IDS_About_Maintenance_Expires", resourceCulture);
            }
        }
        
        public static string IDS_About_Maintenance_Id {
            get {
                return ResourceManager.GetString("IDS_About_Maintenance_Id", resourceCulture);
            }
        }
        
        public static string IDS_About_Perpetual_Maintenance_Multi_Header {
            get {
                return ResourceManager.GetString("IDS_About_Perpetual_Maintenance_Multi_Header", resourceCulture);
            }
        }
        
        public static string IDS_About_Perpetual_Maintenance_Single_Header {
            get {
                return ResourceManager.GetString("IDS_About_Perpetual_Maintenance_Single_Header", resourceCulture);
            }
        }
        
        public static string IDS_About_Perpetual_Subscription_Business_Header {
            get {
                return ResourceManager.GetString("IDS_About_Perpetual_Subscription_Business_Header", resourceCulture);
            }
        }
        
        public static string IDS_About_Perpetual_Subscription_Single_Header {
            get {
                return ResourceManager.GetString("IDS_About_Perpetual_Subscription_Single_Header", resourceCulture);
            }
        }
        
        public static string IDS_About_Refresh_Error_Body {
            get {
                return ResourceManager.GetString("IDS_About_Refresh_Error_Body", resourceCulture);
            }
        }
        
        public static string IDS_About_Refresh_Tooltip {
            get {
                return ResourceManager.GetString("IDS_About_Refresh_Tooltip", resourceCulture);
            }
        }
        
        public static string IDS_About_Server_Environment {
            get {
                return ResourceManager.GetString("IDS_About_Server_Environment", resourceCulture);
            }
        }
        
        public static string IDS_About_Update_Ring {
            get {
                return ResourceManager.GetString("IDS_About_Update_Ring", resourceCulture);
            }
        }
        
        public static string IDS_About_Update_Ring_Delayed {
            get {
                return ResourceManager.GetString("IDS_About_Update_Ring_Delayed", resourceCulture);
            }
        }
        
        public static string IDS_About_Update_Ring_Standard {
            get {
                return ResourceManager.GetString("IDS_About_Update_Ring_Standard", resourceCulture);
            }
        }
        
        public static string IDS_About_Version_BuildNumber {
            get {
                return ResourceManager.GetString("IDS_About_Version_BuildNumber", resourceCulture);
            }
        }
        
        public static string IDS_Account_Radiator_Camtasia_Subscriber {
            get {
                return ResourceManager.GetString("IDS_Account_Radiator_Camtasia_Subscriber", resourceCulture);
            }
        }
        
        public static string IDS_Account_Radiator_CamtasiaEditor_Free {
            get {
                return ResourceManager.GetString("IDS_Account_Radiator_CamtasiaEditor_Free", resourceCulture);
            }
        }
        
        public static string IDS_Account_Radiator_CamtasiaEditor_Free_Description {
            get {
                return ResourceManager.GetString("IDS_Account_Radiator_CamtasiaEditor_Free_Description", resourceCulture);
            }
        }
        
        public static string IDS_Account_Radiator_My_Account {
            get {
                return ResourceManager.GetString("IDS_Account_Radiator_My_Account", resourceCulture);
            }
        }
        
        public static string IDS_Account_Radiator_Subscribe_Now {
            get {
                return ResourceManager.GetString("IDS_Account_Radiator_Subscribe_Now", resourceCulture);
            }
        }
        
        public static string IDS_Account_Radiator_Your_Plan {
            get {
                return ResourceManager.GetString("IDS_Account_Radiator_Your_Plan", resourceCulture);
            }
        }
        
        public static string IDS_Active_Subscription_License {
            get {
                return ResourceManager.GetString("IDS_Active_Subscription_License", resourceCulture);
            }
        }
        
        public static string IDS_ADA {
            get {
                return ResourceManager.GetString("IDS_ADA", resourceCulture);
            }
        }
        
        public static string IDS_Add_Audio_Effect_Preset {
            get {
                return ResourceManager.GetString("IDS_Add_Audio_Effect_Preset", resourceCulture);
            }
        }
        
        public static string IDS_Add_Behavior_Preset {
            get {
                return ResourceManager.GetString("IDS_Add_Behavior_Preset", resourceCulture);
            }
        }
        
        public static string IDS_Add_Caption {
            get {
                return ResourceManager.GetString("IDS_Add_Caption", resourceCulture);
            }
        }
        
        public static string IDS_Add_Cursor_Effect_Preset {
            get {
                return ResourceManager.GetString("IDS_Add_Cursor_Effect_Preset", resourceCulture);
            }
        }
        
        public static string IDS_Add_Dynamic_Caption_Style_Preset {
            get {
                return ResourceManager.GetString("IDS_Add_Dynamic_Caption_Style_Preset", resourceCulture);
            }
        }
        
        public static string IDS_Add_Preset {
            get {
                return ResourceManager.GetString("IDS_Add_Preset", resourceCulture);
            }
        }
        
        public static string IDS_Add_Timeline_Selection {
            get {
                return ResourceManager.GetString("IDS_Add_Timeline_Selection", resourceCulture);
            }
        }
        
        public static string IDS_Add_To_Library_Dlg_HeaderText {
            get {
                return ResourceManager.GetString("IDS_Add_To_Library_Dlg_HeaderText", resourceCulture);
            }
        }
        
        public static string IDS_Add_Visual_Effect_Preset {
            get {
                return ResourceManager.GetString("IDS_Add_Visual_Effect_Preset", resourceCulture);
            }
        }
        
        public static string IDS_Adjust_Noise_Reduction {
            get {
                return ResourceManager.GetString("IDS_Adjust_Noise_Reduction", resourceCulture);
            }
        }
        
        public static string IDS_Adjust_Sensitivity {
            get {
                return ResourceManager.GetString("IDS_Adjust_Sensitivity", resourceCulture);
            }
        }
        
        public static string IDS_AgenticAIWorkflow_AllowAlways {
            get {
                return ResourceManager.GetString("IDS_AgenticAIWorkflow_AllowAlways", resourceCulture);
            }
        }
        
        public static string IDS_AgenticAIWorkflow_AllowForThisSession {
            get {
                return ResourceManager.GetString("IDS_AgenticAIWorkflow_AllowForThisSession", resourceCulture);
            }
        }
        
        public static string IDS_AgenticAIWorkflow_Preferences_AllowAlwaysScriptExecution {
            get {
                return ResourceManager.GetString("IDS_AgenticAIWorkflow_Preferences_AllowAlwaysScriptExecution", resourceCulture);
            }
        }
        
        public static string IDS_AgenticAIWorkflow_ScriptExecution_Body {
            get {
                return ResourceManager.GetString("IDS_AgenticAIWorkflow_ScriptExecution_Body", resourceCulture);
            }
        }
        
        public static string IDS_AgenticAIWorkflow_ScriptExecution_Header {
            get {
                return ResourceManager.GetString("IDS_AgenticAIWorkflow_ScriptExecution_Header", resourceCulture);
            }
        }
        
        public static string IDS_AgenticAIWorkflow_ScriptExecution_Title {
            get {
                return ResourceManager.GetString("IDS_AgenticAIWorkflow_ScriptExecution_Title", resourceCulture);
            }
        }
        
        public static string IDS_AgenticAIWorkflow_SignInRequired_BodyText {
            get {
                return ResourceManager.GetString("IDS_AgenticAIWorkflow_SignInRequired_BodyText", resourceCulture);
            }
        }
        
        public static string IDS_All {
            get {
                return ResourceManager.GetString("IDS_All", resourceCulture);
            }
        }
        
        public static string IDS_All_Fonts {
            get {
                return ResourceManager.GetString("IDS_All_Fonts", resourceCulture);
            }
        }
        
        public static string IDS_AllCursorAndClickEffects_Restore_Defaults {
            get {
                return ResourceManager.GetString("IDS_AllCursorAndClickEffects_Restore_Defaults", resourceCulture);
            }
        }
        
        public static string IDS_AndOthers {
            get {
                return ResourceManager.GetString("IDS_AndOthers", resourceCulture);
            }
        }
        
        public static string IDS_Angle {
            get {
                return ResourceManager.GetString("IDS_Angle", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Button_ToolTip_HideAnimations {
            get {
                return ResourceManager.GetString("IDS_Animation_Button_ToolTip_HideAnimations", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Button_Tooltip_ShowAnimations {
            get {
                return ResourceManager.GetString("IDS_Animation_Button_Tooltip_ShowAnimations", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Custom {
            get {
                return ResourceManager.GetString("IDS_Animation_Custom", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Easing {
            get {
                return ResourceManager.GetString("IDS_Animation_Easing", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Full_Opacity {
            get {
                return ResourceManager.GetString("IDS_Animation_Full_Opacity", resourceCulture);
            }
        }
        
        public static string IDS_Animation_No_Opacity {
            get {
                return ResourceManager.GetString("IDS_Animation_No_Opacity", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Restore {
            get {
                return ResourceManager.GetString("IDS_Animation_Restore", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Scale_Down {
            get {
                return ResourceManager.GetString("IDS_Animation_Scale_Down", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Scale_To_Fit {
            get {
                return ResourceManager.GetString("IDS_Animation_Scale_To_Fit", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Scale_Up {
            get {
                return ResourceManager.GetString("IDS_Animation_Scale_Up", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Smart_Focus {
            get {
                return ResourceManager.GetString("IDS_Animation_Smart_Focus", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Tilt_Left {
            get {
                return ResourceManager.GetString("IDS_Animation_Tilt_Left", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Tilt_Right {
            get {
                return ResourceManager.GetString("IDS_Animation_Tilt_Right", resourceCulture);
            }
        }
        
        public static string IDS_Animation_Unknown {
            get {
                return ResourceManager.GetString("IDS_Animation_Unknown", resourceCulture);
            }
        }
        
        public static string IDS_Annotation {
            get {
                return ResourceManager.GetString("IDS_Annotation", resourceCulture);
            }
        }
        
        public static string IDS_Annotation_Background {
            get {
                return ResourceManager.GetString("IDS_Annotation_Background", resourceCulture);
            }
        }
        
        public static string IDS_Annotation_Tab_Unsupported {
            get {
                return ResourceManager.GetString("IDS_Annotation_Tab_Unsupported", resourceCulture);
            }
        }
        
        public static string IDS_Annotation_Tab_Unsupported_MultiSelect {
            get {
                return ResourceManager.GetString("IDS_Annotation_Tab_Unsupported_MultiSelect", resourceCulture);
            }
        }
        
        public static string IDS_Annotation_Unsupported {
            get {
                return ResourceManager.GetString("IDS_Annotation_Unsupported", resourceCulture);
            }
        }
        
        public static string IDS_Annotations_Panel_Restore_ArrowAndLine_Defaults {
            get {
                return ResourceManager.GetString("IDS_Annotations_Panel_Restore_ArrowAndLine_Defaults", resourceCulture);
            }
        }
        
        public static string IDS_Annotations_Panel_Restore_BlurAndHighlight_Defaults {
            get {
                return ResourceManager.GetString("IDS_Annotations_Panel_Restore_BlurAndHighlight_Defaults", resourceCulture);
            }
        }
        
        public static string IDS_Annotations_Panel_Restore_Callout_Defaults {
            get {
                return ResourceManager.GetString("IDS_Annotations_Panel_Restore_Callout_Defaults", resourceCulture);
            }
        }
        
        public static string IDS_Annotations_Panel_Restore_Defaults {
            get {
                return ResourceManager.GetString("IDS_Annotations_Panel_Restore_Defaults", resourceCulture);
            }
        }
        
        public static string IDS_Annotations_Panel_Restore_Keystroke_Defaults {
            get {
                return ResourceManager.GetString("IDS_Annotations_Panel_Restore_Keystroke_Defaults", resourceCulture);
            }
        }
        
        public static string IDS_Annotations_Panel_Restore_Shape_Defaults {
            get {
                return ResourceManager.GetString("IDS_Annotations_Panel_Restore_Shape_Defaults", resourceCulture);
            }
        }
        
        public static string IDS_Annotations_Panel_Restore_SketchMotion_Defaults {
            get {
                return ResourceManager.GetString("IDS_Annotations_Panel_Restore_SketchMotion_Defaults", resourceCulture);
            }
        }
        
        public static string IDS_Apply {
            get {
                return ResourceManager.GetString("IDS_Apply", resourceCulture);
            }
        }
        
        public static string IDS_Apply_Block_Text {
            get {
                return ResourceManager.GetString("IDS_Apply_Block_Text", resourceCulture);
            }
        }
        
        public static string IDS_ApplyToAll {
            get {
                return ResourceManager.GetString("IDS_ApplyToAll", resourceCulture);
            }
        }
        
        public static string IDS_Arrow {
            get {
                return ResourceManager.GetString("IDS_Arrow", resourceCulture);
            }
        }
        
        public static string IDS_Arrows_And_Lines {
            get {
                return ResourceManager.GetString("IDS_Arrows_And_Lines", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Copied_To_Library {
            get {
                return ResourceManager.GetString("IDS_Asset_Copied_To_Library", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Deletion_Failure {
            get {
                return ResourceManager.GetString("IDS_Asset_Deletion_Failure", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Download_Online {
            get {
                return ResourceManager.GetString("IDS_Asset_Download_Online", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Exists {
            get {
                return ResourceManager.GetString("IDS_Asset_Exists", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Group_Size_Canvas {
            get {
                return ResourceManager.GetString("IDS_Asset_Group_Size_Canvas", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Group_Size_Visible {
            get {
                return ResourceManager.GetString("IDS_Asset_Group_Size_Visible", resourceCulture);
            }
        }
        
        public static string IDS_Asset_New_Folder {
            get {
                return ResourceManager.GetString("IDS_Asset_New_Folder", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_All {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_All", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_Animation {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_Animation", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_Effect {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_Effect", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_Footage {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_Footage", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_Motion_Background {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_Motion_Background", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_MotionGraphic {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_MotionGraphic", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_Music {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_Music", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_Photo {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_Photo", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_Sound_Effect {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_Sound_Effect", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Category_Menu_Title {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Category_Menu_Title", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Check_Connectivity {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Check_Connectivity", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Header {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Header", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Menu_FreeAssetsOnly {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Menu_FreeAssetsOnly", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Menu_SafeSearch {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Menu_SafeSearch", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_NoResults_ContactUs {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_NoResults_ContactUs", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_SearchBox_Category {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_SearchBox_Category", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_SearchBox_Static_Text {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_SearchBox_Static_Text", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Unavailable {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Unavailable", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Service_Visit_Support {
            get {
                return ResourceManager.GetString("IDS_Asset_Service_Visit_Support", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Type_Audio {
            get {
                return ResourceManager.GetString("IDS_Asset_Type_Audio", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Type_Callout {
            get {
                return ResourceManager.GetString("IDS_Asset_Type_Callout", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Type_Group {
            get {
                return ResourceManager.GetString("IDS_Asset_Type_Group", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Type_Image {
            get {
                return ResourceManager.GetString("IDS_Asset_Type_Image", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Type_Unknown {
            get {
                return ResourceManager.GetString("IDS_Asset_Type_Unknown", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Type_Video {
            get {
                return ResourceManager.GetString("IDS_Asset_Type_Video", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Validation_AssetExtensionIsReserved {
            get {
                return ResourceManager.GetString("IDS_Asset_Validation_AssetExtensionIsReserved", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Version_Incompatible {
            get {
                return ResourceManager.GetString("IDS_Asset_Version_Incompatible", resourceCulture);
            }
        }
        
        public static string IDS_Asset_Version_Unsupported_Type {
            get {
                return ResourceManager.GetString("IDS_Asset_Version_Unsupported_Type", resourceCulture);
            }
        }
        
        public static string IDS_AssetLibrary_Tab_Header {
            get {
                return ResourceManager.GetString("IDS_AssetLibrary_Tab_Header", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation___01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_@_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation__TEST_STRING_SomeLocalizedAssetNameForTesting {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation__TEST_STRING_SomeLocalizedAssetNameForTesting", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_agent_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_agent_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Airplane_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Airplane_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Apartment_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Apartment_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Apartment_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Apartment_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_appwindow_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_appwindow_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Balloon_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Balloon_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_BarChart_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_BarChart_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_battery_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_battery_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_batteryalmostout_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_batteryalmostout_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_batterydraining_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_batterydraining_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Bicycle_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Bicycle_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Boat_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Boat_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_broadcast_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_broadcast_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Buildings {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Buildings", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_buildings_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_buildings_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_bullseye_03 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_bullseye_03", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Business {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Business", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_BusinessApp_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_BusinessApp_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_BusinessGuy_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_BusinessGuy_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_BusStop_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_BusStop_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_calculator_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_calculator_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Calculator_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Calculator_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Calendar_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Calendar_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_camera_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_camera_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_cap_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_cap_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_car_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_car_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Car_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Car_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_chainlink_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_chainlink_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_chargingbattery_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_chargingbattery_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Chart_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Chart_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_chatbubble_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_chatbubble_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_chatbubble_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_chatbubble_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_chatbubble_03 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_chatbubble_03", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_checklist_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_checklist_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_ClipBoard_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_ClipBoard_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Clock_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Clock_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_coffeethermos_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_coffeethermos_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Contacts_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Contacts_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_dart_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_dart_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_DeliveryTruck_02 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_DeliveryTruck_02", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_documentfolder_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_documentfolder_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_dpad_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_dpad_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_dumptruck_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_dumptruck_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_Education {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_Education", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_emptybattery_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_emptybattery_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_envelope_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_envelope_01", resourceCulture);
            }
        }
        
        public static string IDS_AssetNameTranslation_eye_01 {
            get {
                return ResourceManager.GetString("IDS_AssetNameTranslation_eye_01", resourceCulture);
            }
        }
    }
}
