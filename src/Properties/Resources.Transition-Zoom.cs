/*
 * Exposes localized UI text as static read-only properties on the partial Resources class, one
 * property per resource key. Each getter passes its key and resourceCulture to
 * ResourceManager.GetString at the moment it is read, so nothing is stored here and every read is
 * a fresh lookup. The text returned therefore follows whatever culture resourceCulture names at
 * that read; a string a caller has already taken keeps the language it was read in. The properties
 * share only those two members, call nothing else and can be read in any order. In every getter
 * the key literal is the same text as the property name.
 */
namespace WPFElementsRes.Properties
{
    public partial class Resources
    {
        /// <summary>
        /// The key is a plain string literal, not nameof, so renaming the property leaves the
        /// lookup unchanged. Renaming the literal without renaming the matching resource entry
        /// breaks it: the standard GetString then returns null instead of throwing, and the caller
        /// gets null text.
        /// </summary>
        public static string IDS_Transition_Cube_Rotate => ResourceManager.GetString("IDS_Transition_Cube_Rotate",
                                                                                    resourceCulture);

        /// <summary>
        /// The lookup walks the culture fallback chain. For example, if resourceCulture is fr-CA
        /// and this key exists only in the fr and neutral resource sets, the fr text comes back. If
        /// the key exists only in the neutral set, the neutral text is used.
        /// </summary>
        public static string IDS_Transition_Dissolve => ResourceManager.GetString("IDS_Transition_Dissolve",
                                                                                    resourceCulture);

        public static string IDS_Transition_Fade => ResourceManager.GetString("IDS_Transition_Fade",
                                                                                    resourceCulture);

        /// <summary>
        /// This key and IDS_Transition_Fade are separate entries. A lookup matches the whole key,
        /// so sharing a prefix does not let one key fall back to the other.
        /// </summary>
        public static string IDS_Transition_Fade_Through_Black => ResourceManager.GetString("IDS_Transition_Fade_Through_Black",
                                                                                                            resourceCulture);

        public static string IDS_Transition_Flip => ResourceManager.GetString("IDS_Transition_Flip",
                                                                                    resourceCulture);

        public static string IDS_Transition_Fold => ResourceManager.GetString("IDS_Transition_Fold",
                                                                                    resourceCulture);

        public static string IDS_Transition_Glow => ResourceManager.GetString("IDS_Transition_Glow",
                                                                                    resourceCulture);

        /// <summary>
        /// As in every getter here, the second argument is the culture field itself, not a copy
        /// made at class load. A later change to resourceCulture therefore affects the next read of
        /// this property.
        /// </summary>
        public static string IDS_Transition_Gradient_Wipe => ResourceManager.GetString("IDS_Transition_Gradient_Wipe",
                                                                                                resourceCulture);

        public static string IDS_Transition_Inset => ResourceManager.GetString("IDS_Transition_Inset",
                                                                                    resourceCulture);

        public static string IDS_Transition_Iris => ResourceManager.GetString("IDS_Transition_Iris",
                                                                                    resourceCulture);

        public static string IDS_Transition_Page_Roll => ResourceManager.GetString("IDS_Transition_Page_Roll",
                                                                                    resourceCulture);

        public static string IDS_Transition_Page_Turn => ResourceManager.GetString("IDS_Transition_Page_Turn",
                                                                                    resourceCulture);

        public static string IDS_Transition_Pixelate => ResourceManager.GetString("IDS_Transition_Pixelate",
                                                                                    resourceCulture);

        /// <summary>
        /// When the entry exists but holds a non-string object, the standard GetString throws
        /// InvalidOperationException rather than returning null.
        /// </summary>
        public static string IDS_Transition_Radial_Blur => ResourceManager.GetString("IDS_Transition_Radial_Blur",
                                                                                                resourceCulture);

        public static string IDS_Transition_Radial_Wipe => ResourceManager.GetString("IDS_Transition_Radial_Wipe",
                                                                                                resourceCulture);

        public static string IDS_Transition_Random_Bars => ResourceManager.GetString("IDS_Transition_Random_Bars",
                                                                                                resourceCulture);

        public static string IDS_Transition_Random_Dissolve => ResourceManager.GetString("IDS_Transition_Random_Dissolve",
                                                                                                    resourceCulture);

        public static string IDS_Transition_Ripple => ResourceManager.GetString("IDS_Transition_Ripple",
                                                                                resourceCulture);

        public static string IDS_Transition_Slide_Left => ResourceManager.GetString("IDS_Transition_Slide_Left",
                                                                                                resourceCulture);

        public static string IDS_Transition_Slide_Right => ResourceManager.GetString("IDS_Transition_Slide_Right",
                                                                                                resourceCulture);

        public static string IDS_Transition_Spiral => ResourceManager.GetString("IDS_Transition_Spiral",
                                                                                resourceCulture);

        public static string IDS_Transition_Stretch => ResourceManager.GetString("IDS_Transition_Stretch",
                                                                                resourceCulture);

        public static string IDS_Transition_Strips => ResourceManager.GetString("IDS_Transition_Strips",
                                                                                resourceCulture);

        public static string IDS_Transition_Wheel => ResourceManager.GetString("IDS_Transition_Wheel",
                                                                                resourceCulture);

        public static string IDS_Transition_Whip_Spin => ResourceManager.GetString("IDS_Transition_Whip_Spin",
                                                                                                resourceCulture);

        public static string IDS_Transition_Zig_Zag => ResourceManager.GetString("IDS_Transition_Zig_Zag",
                                                                                resourceCulture);

        /// <summary>
        /// This key sorts after IDS_Transition_Zig_Zag because '_' comes before 's'. Members run in
        /// key order with case ignored, so a new entry's place follows from its key.
        /// </summary>
        public static string IDS_Transitions_Reverse => ResourceManager.GetString("IDS_Transitions_Reverse",
                                                                                resourceCulture);

        /// <summary>
        /// When resourceCulture is null, GetString uses the calling thread's CurrentUICulture. Two
        /// threads with different UI cultures can then read different text from this same property.
        /// </summary>
        public static string IDS_TrialWatermark_Enter_Key => ResourceManager.GetString("IDS_TrialWatermark_Enter_Key",
                                                                                        resourceCulture);

        public static string IDS_TrialWatermark_Or => ResourceManager.GetString("IDS_TrialWatermark_Or",
                                                                                resourceCulture);

        /// <summary>
        /// The call has no format arguments. Whatever the resource text contains comes back
        /// unchanged, and any filling-in of values is left to the caller.
        /// </summary>
        public static string IDS_Try_Again => ResourceManager.GetString("IDS_Try_Again", resourceCulture);

        public static string IDS_Two => ResourceManager.GetString("IDS_Two", resourceCulture);

        public static string IDS_Type => ResourceManager.GetString("IDS_Type", resourceCulture);

        public static string IDS_Type_Colon => ResourceManager.GetString("IDS_Type_Colon", resourceCulture);

        /// <summary>
        /// When no resources can be found even for the neutral culture, the standard manager throws
        /// MissingManifestResourceException instead of returning null. The failure then surfaces at
        /// this property read, not at class load.
        /// </summary>
        public static string IDS_Unable_Communicate_FirstInstance => ResourceManager.GetString("IDS_Unable_Communicate_FirstInstance",
                                                                                                        resourceCulture);

        public static string IDS_Unable_To_Open_File_Zip_Slip => ResourceManager.GetString("IDS_Unable_To_Open_File_Zip_Slip",
                                                                                                        resourceCulture);

        public static string IDS_Unable_To_Override_Template => ResourceManager.GetString("IDS_Unable_To_Override_Template",
                                                                                                        resourceCulture);

        /// <summary>
        /// Keys are compared case-sensitively unless the manager's IgnoreCase is set. The lowercase
        /// "to" here must match the entry exactly: "IDS_Unable_To_Select_on_Timeline" would not
        /// find it, while the key two entries earlier does use "To".
        /// </summary>
        public static string IDS_Unable_to_Select_on_Timeline => ResourceManager.GetString("IDS_Unable_to_Select_on_Timeline",
                                                                                                        resourceCulture);

        /// <summary>
        /// This is a distinct, longer key. Reading it does not consult
        /// IDS_Unable_to_Select_on_Timeline, even when this entry is missing for the current
        /// culture.
        /// </summary>
        public static string IDS_Unable_to_Select_on_Timeline_hidden_locked => ResourceManager.GetString("IDS_Unable_to_Select_on_Timeline_hidden_locked",
                                                                                                resourceCulture);

        public static string IDS_Ungroup_With_Quiz => ResourceManager.GetString("IDS_Ungroup_With_Quiz", resourceCulture);

        /// <summary>
        /// The four unit strings are independent lookups. A culture can supply some of them and
        /// fall back to the neutral set for the rest.
        /// </summary>
        public static string IDS_Unit_Degree => ResourceManager.GetString("IDS_Unit_Degree",
                                                                                resourceCulture);

        public static string IDS_Unit_Percent => ResourceManager.GetString("IDS_Unit_Percent",
                                                                                resourceCulture);

        public static string IDS_Unit_Seconds => ResourceManager.GetString("IDS_Unit_Seconds",
                                                                                resourceCulture);

        public static string IDS_Unit_Times => ResourceManager.GetString("IDS_Unit_Times",
                                                                                resourceCulture);

        /// <summary>
        /// Like the other getters, this one has no setter or backing field. Assigning a value is a
        /// compile error; different text comes only from changing the resources or the culture.
        /// </summary>
        public static string IDS_Unknown_Play_Error => ResourceManager.GetString("IDS_Unknown_Play_Error",
                                                                                resourceCulture);

        public static string IDS_Unlink_From_Audiate => ResourceManager.GetString("IDS_Unlink_From_Audiate",
                                                                                resourceCulture);

        public static string IDS_Unpacking_Project_Files => ResourceManager.GetString("IDS_Unpacking_Project_Files",
                                                                                resourceCulture);

        public static string IDS_Untitled_Package => ResourceManager.GetString("IDS_Untitled_Package",
                                                                                resourceCulture);

        public static string IDS_Untitled_Project => ResourceManager.GetString("IDS_Untitled_Project",
                                                                                resourceCulture);

        public static string IDS_Unzip_No_Project_File => ResourceManager.GetString("IDS_Unzip_No_Project_File",
                                                                                resourceCulture);

        /// <summary>
        /// This short key is a prefix of the IDS_Update and IDS_Updater keys that follow. Whole-key
        /// matching keeps the lookups apart.
        /// </summary>
        public static string IDS_Up => ResourceManager.GetString("IDS_Up",
                                                                                resourceCulture);

        public static string IDS_UpdateMedia_LockedOrHiddenError_DialogContent => ResourceManager.GetString("IDS_UpdateMedia_LockedOrHiddenError_DialogContent",
                                                                                resourceCulture);

        public static string IDS_Updater_RelaunchToInstallUpdate => ResourceManager.GetString("IDS_Updater_RelaunchToInstallUpdate",
                                                                                resourceCulture);

        /// <summary>
        /// The Major variant is its own entry, and nothing here chooses between it and
        /// IDS_Updater_RelaunchToInstallUpdate. That choice rests with whoever reads the property.
        /// </summary>
        public static string IDS_Updater_RelaunchToInstallUpdate_Major => ResourceManager.GetString("IDS_Updater_RelaunchToInstallUpdate_Major",
                                                                                resourceCulture);

        public static string IDS_Updater_UpdateAvailable => ResourceManager.GetString("IDS_Updater_UpdateAvailable",
                                                                                resourceCulture);

        public static string IDS_Updater_UpdateAvailable_Major => ResourceManager.GetString("IDS_Updater_UpdateAvailable_Major",
                                                                                resourceCulture);

        public static string IDS_Updater_VersionAvailable => ResourceManager.GetString("IDS_Updater_VersionAvailable",
                                                                                resourceCulture);

        public static string IDS_Uploading_Project => ResourceManager.GetString("IDS_Uploading_Project",
                                                                                resourceCulture);

        /// <summary>
        /// This key sorts after IDS_Uploading_Project because the order ignores case: "url" follows
        /// "upl". A plain ordinal sort would put the uppercase R ahead of the lowercase p.
        /// </summary>
        public static string IDS_URLValidationRuleText => ResourceManager.GetString("IDS_URLValidationRuleText",
                                                                                resourceCulture);

        public static string IDS_Use_Hosted_SmartPlayer_Files => ResourceManager.GetString("IDS_Use_Hosted_SmartPlayer_Files",
                                                                                resourceCulture);

        public static string IDS_Use_Trimmed_Content => ResourceManager.GetString("IDS_Use_Trimmed_Content",
                                                                                resourceCulture);

        /// <summary>
        /// This key follows IDS_Use_Trimmed_Content because '_' sorts before 'r' once both keys are
        /// compared without case.
        /// </summary>
        public static string IDS_User_Library_Empty_Tip => ResourceManager.GetString("IDS_User_Library_Empty_Tip",
                                                                                resourceCulture);

        public static string IDS_Validation_Colliding_Name_Error_Message => ResourceManager.GetString("IDS_Validation_Colliding_Name_Error_Message",
                                                                                resourceCulture);

        public static string IDS_Validation_Invalid_Characters => ResourceManager.GetString("IDS_Validation_Invalid_Characters",
                                                                                resourceCulture);

        public static string IDS_Vertical_Spacing => ResourceManager.GetString("IDS_Vertical_Spacing",
                                                                                resourceCulture);

        public static string IDS_Video_Audio => ResourceManager.GetString("IDS_Video_Audio",
                                                                                resourceCulture);

        public static string IDS_Video_Height_Quiz_TOC => ResourceManager.GetString("IDS_Video_Height_Quiz_TOC",
                                                                                resourceCulture);

        public static string IDS_Video_Width_Quiz_TOC => ResourceManager.GetString("IDS_Video_Width_Quiz_TOC",
                                                                                resourceCulture);

        public static string IDS_View_Theme => ResourceManager.GetString("IDS_View_Theme",
                                                                                resourceCulture);

        public static string IDS_VisualEffects_Panel_Restore_Defaults => ResourceManager.GetString("IDS_VisualEffects_Panel_Restore_Defaults",
                                                                                resourceCulture);

        public static string IDS_VoiceNarration_Tooltip => ResourceManager.GetString("IDS_VoiceNarration_Tooltip",
                                                                                resourceCulture);

        /// <summary>
        /// The header text and the body text below are separate keys. Each can be present or
        /// missing per culture on its own, so a dialog can show one translated and the other in
        /// neutral text.
        /// </summary>
        public static string IDS_VoiceNarrationCancelDialog_HeaderText => ResourceManager.GetString("IDS_VoiceNarrationCancelDialog_HeaderText",
                                                                                resourceCulture);

        public static string IDS_VoiceNarrationCancelDialog_Text => ResourceManager.GetString("IDS_VoiceNarrationCancelDialog_Text",
                                                                                resourceCulture);

        public static string IDS_Volume => ResourceManager.GetString("IDS_Volume",
                                                                                resourceCulture);

        public static string IDS_Volume_Variation => ResourceManager.GetString("IDS_Volume_Variation",
                                                                                resourceCulture);

        public static string IDS_WebView_No_Connection => ResourceManager.GetString("IDS_WebView_No_Connection",
                                                                                resourceCulture);

        public static string IDS_Welcome_Signin_Camtasia_Starter_BodyText => ResourceManager.GetString("IDS_Welcome_Signin_Camtasia_Starter_BodyText",
                                                                                resourceCulture);

        public static string IDS_Welcome_To_Camtasia => ResourceManager.GetString("IDS_Welcome_To_Camtasia",
                                                                                resourceCulture);

        /// <summary>
        /// The personalized variant is its own key, separate from IDS_Welcome_To_Camtasia above.
        /// The text comes back raw, so any names or values placed into it must be supplied by the
        /// caller after the read.
        /// </summary>
        public static string IDS_Welcome_To_Camtasia_Personalized => ResourceManager.GetString("IDS_Welcome_To_Camtasia_Personalized",
                                                                                resourceCulture);

        public static string IDS_WMA_Unsupported_Exporting => ResourceManager.GetString("IDS_WMA_Unsupported_Exporting",
                                                                                resourceCulture);

        public static string IDS_WMV_Unsupported_Exporting => ResourceManager.GetString("IDS_WMV_Unsupported_Exporting",
                                                                                resourceCulture);

        public static string IDS_X_Label => ResourceManager.GetString("IDS_X_Label", resourceCulture);

        public static string IDS_Y_Label => ResourceManager.GetString("IDS_Y_Label", resourceCulture);

        /// <summary>
        /// Even a short word like this goes through the full lookup on each read. A caller that
        /// reads it in a loop repeats the call each time rather than reusing a stored value.
        /// </summary>
        public static string IDS_Yes => ResourceManager.GetString("IDS_Yes",
                                                                                resourceCulture);

        public static string IDS_You_Have_No_Templates => ResourceManager.GetString("IDS_You_Have_No_Templates",
                                                                                resourceCulture);

        /// <summary>
        /// This key sorts before IDS_Zip_Filter because '_' comes before 'i' in the case-ignoring
        /// order. That places it after IDS_Y_Label and ahead of every Zip and Zoom key.
        /// </summary>
        public static string IDS_Z_Label => ResourceManager.GetString("IDS_Z_Label", resourceCulture);

        public static string IDS_Zip_Filter => ResourceManager.GetString("IDS_Zip_Filter",
                                                                                resourceCulture);

        /// <summary>
        /// The destination-folder and file-to-import keys share a prefix up to "Project_". Both are
        /// looked up separately by their whole key.
        /// </summary>
        public static string IDS_Zipped_Project_Destination_Folder => ResourceManager.GetString("IDS_Zipped_Project_Destination_Folder",
                                                                                resourceCulture);

        public static string IDS_Zipped_Project_File_To_Import => ResourceManager.GetString("IDS_Zipped_Project_File_To_Import",
                                                                                resourceCulture);

        public static string IDS_Zipping_Library_Assets => ResourceManager.GetString("IDS_Zipping_Library_Assets",
                                                                                resourceCulture);

        /// <summary>
        /// IDS_Zoom is a prefix of the three zoom keys after it. If this entry is missing, the
        /// getter returns null and does not borrow text from the longer keys.
        /// </summary>
        public static string IDS_Zoom => ResourceManager.GetString("IDS_Zoom",
                                                                                resourceCulture);

        public static string IDS_Zoom_Actual_Size => ResourceManager.GetString("IDS_Zoom_Actual_Size",
                                                                                resourceCulture);

        public static string IDS_Zoom_Maintain_Aspect_Ratio => ResourceManager.GetString("IDS_Zoom_Maintain_Aspect_Ratio",
                                                                                resourceCulture);

        /// <summary>
        /// As the last key in the order, IDS_Zoom_Scale_To_Fit marks where a new key sorting after
        /// it would go. Its lookup follows the same rules as every other getter here.
        /// </summary>
        public static string IDS_Zoom_Scale_To_Fit => ResourceManager.GetString("IDS_Zoom_Scale_To_Fit",
                                                                                resourceCulture);
    }
}
