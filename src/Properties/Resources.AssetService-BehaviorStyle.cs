/*
 * Exposes localized user-interface text as static read-only string properties, each of which
 * fetches one named entry through the class's ResourceManager with the resourceCulture value at
 * the moment it is read. Nothing is cached in this code, so two reads of the same property can
 * return different text if the culture changes between them. When resourceCulture is null,
 * ResourceManager.GetString uses the calling thread's CurrentUICulture instead. The properties
 * share only the ResourceManager and resourceCulture members, do not depend on each other, and
 * need no particular order of calls.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Each getter passes a key string identical to its own property name. GetString matches
        /// keys case-sensitively unless ResourceManager.IgnoreCase is set to true. Renaming a
        /// property therefore changes no lookup. Editing the quoted key without also renaming the
        /// resource entry makes the lookup miss.
        /// </summary>
        public static string IDS_AssetService_Customizable_Categories_Menu {
            get {
                // Lookup follows the standard culture fallback chain, so the first match wins. For
                // example, if resourceCulture is fr-CA, GetString tries the fr-CA resources, then
                // fr, then the neutral resources. An entry missing from the fr-CA satellite still
                // yields the fr or neutral text, not an error.
                return ResourceManager.GetString("IDS_AssetService_Customizable_Categories_Menu", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns null when the key is found in no culture along the fallback chain. In
        /// C#, concatenating a null string yields the other operand unchanged. A missing entry can
        /// therefore silently shorten a composed message instead of raising an exception.
        /// </summary>
        public static string IDS_AssetService_Download_Failed_To_Start {
            get {
                return ResourceManager.GetString("IDS_AssetService_Download_Failed_To_Start", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString throws MissingManifestResourceException when it finds no usable resource set
        /// at all, for example when neither a matching satellite nor neutral resources exist. That
        /// is distinct from a single missing key, which returns null, so a caller reading this
        /// property can meet either outcome.
        /// </summary>
        public static string IDS_AssetService_ImportError_Generic {
            get {
                return ResourceManager.GetString("IDS_AssetService_ImportError_Generic", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and IDS_AssetServiceCategories_Magnifier_ToolTip further down are separate
        /// entries. Translating or changing one leaves the other as it was, even if both hold the
        /// same wording in some culture.
        /// </summary>
        public static string IDS_AssetService_Magnifier_ToolTip {
            get {
                return ResourceManager.GetString("IDS_AssetService_Magnifier_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The no-results keys that start here are independent lookups. In a culture whose
        /// satellite assembly holds only some of them, the rest fall back on their own. A message
        /// composed from several of them can then mix two languages.
        /// </summary>
        public static string IDS_AssetService_NoResults {
            get {
                return ResourceManager.GetString("IDS_AssetService_NoResults", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is resolved at read time like the others. A caller that stores the returned
        /// string in a field keeps the text of the culture in effect at that moment and will not
        /// follow a later culture change.
        /// </summary>
        public static string IDS_AssetService_NoResults_CantFindWhatYouNeed {
            get {
                return ResourceManager.GetString("IDS_AssetService_NoResults_CantFindWhatYouNeed", resourceCulture);
            }
        }
        
        public static string IDS_AssetService_NoResults_TryAgain {
            get {
                return ResourceManager.GetString("IDS_AssetService_NoResults_TryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and the _Period variant below are two distinct keys. Which one a caller reads
        /// decides the text shown, so the two entries must be kept consistent with each other in
        /// every culture.
        /// </summary>
        public static string IDS_AssetService_NoResults_TryDifferentSearchTerms {
            get {
                return ResourceManager.GetString("IDS_AssetService_NoResults_TryDifferentSearchTerms", resourceCulture);
            }
        }
        
        /// <summary>
        /// Apart from its key, this getter is identical to the one above. Deleting either resource
        /// entry breaks only the property that names it.
        /// </summary>
        public static string IDS_AssetService_NoResults_TryDifferentSearchTerms_Period {
            get {
                return ResourceManager.GetString("IDS_AssetService_NoResults_TryDifferentSearchTerms_Period", resourceCulture);
            }
        }
        
        public static string IDS_AssetService_NoResultsForYourSearch {
            get {
                return ResourceManager.GetString("IDS_AssetService_NoResultsForYourSearch", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one performs a fresh ResourceManager lookup on each read.
        /// Code that reads it repeatedly in a loop can hold the result in a local variable, which
        /// then stays fixed for that loop.
        /// </summary>
        public static string IDS_AssetService_PlaceholderName {
            get {
                return ResourceManager.GetString("IDS_AssetService_PlaceholderName", resourceCulture);
            }
        }
        
        public static string IDS_AssetService_Premium {
            get {
                return ResourceManager.GetString("IDS_AssetService_Premium", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property returns only the stored text. Any filtering, searching or formatting tied
        /// to this label happens wherever the string is consumed, not in this getter.
        /// </summary>
        public static string IDS_AssetService_SearchAllAssets {
            get {
                return ResourceManager.GetString("IDS_AssetService_SearchAllAssets", resourceCulture);
            }
        }
        
        public static string IDS_AssetService_See_All_Arrow {
            get {
                return ResourceManager.GetString("IDS_AssetService_See_All_Arrow", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares its Categories_Menu suffix with
        /// IDS_AssetService_Customizable_Categories_Menu at the top. They are still separate
        /// entries that resolve independently.
        /// </summary>
        public static string IDS_AssetService_Video_Categories_Menu {
            get {
                return ResourceManager.GetString("IDS_AssetService_Video_Categories_Menu", resourceCulture);
            }
        }
        
        public static string IDS_AssetServiceCategories_Magnifier_ToolTip {
            get {
                return ResourceManager.GetString("IDS_AssetServiceCategories_Magnifier_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key here carries no group prefix beyond IDS_. It sorts among its neighbours only
        /// alphabetically and shares no lookup logic with them.
        /// </summary>
        public static string IDS_Attach_Canvas {
            get {
                return ResourceManager.GetString("IDS_Attach_Canvas", resourceCulture);
            }
        }
        
        /// <summary>
        /// The error and prompt keys in this group each resolve on their own. A dialog that pairs a
        /// header with a body string may show them in different cultures if only one has been
        /// translated.
        /// </summary>
        public static string IDS_Audiate_Cannot_Export_To {
            get {
                return ResourceManager.GetString("IDS_Audiate_Cannot_Export_To", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_Generic_Error {
            get {
                return ResourceManager.GetString("IDS_Audiate_Generic_Error", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_Launch_Error {
            get {
                return ResourceManager.GetString("IDS_Audiate_Launch_Error", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_Missing_Project {
            get {
                return ResourceManager.GetString("IDS_Audiate_Missing_Project", resourceCulture);
            }
        }
        
        /// <summary>
        /// The save-option keys below are distinct entries. A caller that offers them as
        /// alternatives needs each one present in the resources, or the missing option's text comes
        /// back null.
        /// </summary>
        public static string IDS_Audiate_Save_A_Copy_As_Option {
            get {
                return ResourceManager.GetString("IDS_Audiate_Save_A_Copy_As_Option", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_Save_Option {
            get {
                return ResourceManager.GetString("IDS_Audiate_Save_Option", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_Save_Prompt {
            get {
                return ResourceManager.GetString("IDS_Audiate_Save_Prompt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header and sent-notice text are separate lookups. Replacing one resource value does not
        /// affect the other.
        /// </summary>
        public static string IDS_Audiate_Sync_Header {
            get {
                return ResourceManager.GetString("IDS_Audiate_Sync_Header", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_Sync_Sent {
            get {
                return ResourceManager.GetString("IDS_Audiate_Sync_Sent", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_UnlinkDialog_CloseButton {
            get {
                return ResourceManager.GetString("IDS_Audiate_UnlinkDialog_CloseButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three content-line keys starting here are read one property at a time. The order in
        /// which they appear in a dialog is set by whatever code reads them, not here. A fourth
        /// line would need both a new resource entry and a new property of the same shape.
        /// </summary>
        public static string IDS_Audiate_UnlinkDialog_Content_Line1 {
            get {
                return ResourceManager.GetString("IDS_Audiate_UnlinkDialog_Content_Line1", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_UnlinkDialog_Content_Line2 {
            get {
                return ResourceManager.GetString("IDS_Audiate_UnlinkDialog_Content_Line2", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_UnlinkDialog_Content_Line3 {
            get {
                return ResourceManager.GetString("IDS_Audiate_UnlinkDialog_Content_Line3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The open, unlink and close button labels above and below are independent keys. Each can
        /// be missing or translated on its own, with the null-on-missing behaviour described at the
        /// top.
        /// </summary>
        public static string IDS_Audiate_UnlinkDialog_OpenButton {
            get {
                return ResourceManager.GetString("IDS_Audiate_UnlinkDialog_OpenButton", resourceCulture);
            }
        }
        
        public static string IDS_Audiate_UnlinkDialog_UnlinkButton {
            get {
                return ResourceManager.GetString("IDS_Audiate_UnlinkDialog_UnlinkButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// These project-file messages use keys without an underscore after the prefix, unlike the
        /// neighbouring ones above. Since lookup is exact, code that builds a key string to call
        /// GetString directly must reproduce that spelling.
        /// </summary>
        public static string IDS_AudiateProjectFileMissing {
            get {
                return ResourceManager.GetString("IDS_AudiateProjectFileMissing", resourceCulture);
            }
        }
        
        public static string IDS_AudiateProjectInvalidWarning {
            get {
                return ResourceManager.GetString("IDS_AudiateProjectInvalidWarning", resourceCulture);
            }
        }
        
        public static string IDS_AudiateProjectParsingError {
            get {
                return ResourceManager.GetString("IDS_AudiateProjectParsingError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys such as this one are still resolved through the full fallback chain on each
        /// read, just like the longer keys.
        /// </summary>
        public static string IDS_Audio {
            get {
                return ResourceManager.GetString("IDS_Audio", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored text unchanged. Any value shown with this label has to be
        /// inserted by the caller.
        /// </summary>
        public static string IDS_Audio_Bitrate_kbps {
            get {
                return ResourceManager.GetString("IDS_Audio_Bitrate_kbps", resourceCulture);
            }
        }
        
        public static string IDS_Audio_Compression {
            get {
                return ResourceManager.GetString("IDS_Audio_Compression", resourceCulture);
            }
        }
        
        public static string IDS_Audio_Properties {
            get {
                return ResourceManager.GetString("IDS_Audio_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and IDS_Behaviors_Panel_Restore_Defaults are separate entries with the same
        /// suffix. Editing the text of one panel's restore button leaves the other panel unchanged.
        /// </summary>
        public static string IDS_AudioEffects_Panel_Restore_Defaults {
            get {
                return ResourceManager.GetString("IDS_AudioEffects_Panel_Restore_Defaults", resourceCulture);
            }
        }
        
        public static string IDS_AudioMeter_Peak_Level {
            get {
                return ResourceManager.GetString("IDS_AudioMeter_Peak_Level", resourceCulture);
            }
        }
        
        public static string IDS_Authentication_Error {
            get {
                return ResourceManager.GetString("IDS_Authentication_Error", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each auto-feature label in this run resolves independently. A culture may translate some
        /// and fall back to neutral text for others.
        /// </summary>
        public static string IDS_Auto_Normalize_Loudness {
            get {
                return ResourceManager.GetString("IDS_Auto_Normalize_Loudness", resourceCulture);
            }
        }
        
        /// <summary>
        /// The proxy title, warning and learn-more keys are three lookups. A caller assembling them
        /// into one notice receives each in whatever culture the fallback chain reaches first for
        /// that key.
        /// </summary>
        public static string IDS_Auto_Proxy_Learn_More {
            get {
                return ResourceManager.GetString("IDS_Auto_Proxy_Learn_More", resourceCulture);
            }
        }
        
        public static string IDS_Auto_Proxy_Title {
            get {
                return ResourceManager.GetString("IDS_Auto_Proxy_Title", resourceCulture);
            }
        }
        
        public static string IDS_Auto_Proxy_Warning {
            get {
                return ResourceManager.GetString("IDS_Auto_Proxy_Warning", resourceCulture);
            }
        }
        
        public static string IDS_AutoResizeText {
            get {
                return ResourceManager.GetString("IDS_AutoResizeText", resourceCulture);
            }
        }
        
        public static string IDS_AutoRotate_Text {
            get {
                return ResourceManager.GetString("IDS_AutoRotate_Text", resourceCulture);
            }
        }
        
        public static string IDS_Available_Properties {
            get {
                return ResourceManager.GetString("IDS_Available_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the same entry regardless of which export is in progress. It holds no
        /// logic about formats and only supplies text.
        /// </summary>
        public static string IDS_AVI_Unsupported_Exporting {
            get {
                return ResourceManager.GetString("IDS_AVI_Unsupported_Exporting", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and IDS_BehaviorMovementTypes_Back further down are distinct entries. The same
        /// English word can therefore be translated differently in each context, and removing one
        /// entry breaks only its own property.
        /// </summary>
        public static string IDS_Back {
            get {
                return ResourceManager.GetString("IDS_Back", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three quality labels are separate keys. The order a picker shows them in is up to
        /// the code that reads them, since this class defines no ordering or grouping.
        /// </summary>
        public static string IDS_BackgroundRemoval_Properties_Quality_Accurate {
            get {
                return ResourceManager.GetString("IDS_BackgroundRemoval_Properties_Quality_Accurate", resourceCulture);
            }
        }
        
        public static string IDS_BackgroundRemoval_Properties_Quality_Balanced {
            get {
                return ResourceManager.GetString("IDS_BackgroundRemoval_Properties_Quality_Balanced", resourceCulture);
            }
        }
        
        public static string IDS_BackgroundRemoval_Properties_Quality_Fast {
            get {
                return ResourceManager.GetString("IDS_BackgroundRemoval_Properties_Quality_Fast", resourceCulture);
            }
        }
        
        public static string IDS_Basic_Properties {
            get {
                return ResourceManager.GetString("IDS_Basic_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        /// The filter and title keys in this batch group resolve independently. Any text that a
        /// file dialog needs to parse comes straight from the resource value, with no processing in
        /// these getters.
        /// </summary>
        public static string IDS_Batch_AddFiles_Title {
            get {
                return ResourceManager.GetString("IDS_Batch_AddFiles_Title", resourceCulture);
            }
        }
        
        public static string IDS_Batch_All_Filter {
            get {
                return ResourceManager.GetString("IDS_Batch_All_Filter", resourceCulture);
            }
        }
        
        public static string IDS_Batch_Projects_Filter {
            get {
                return ResourceManager.GetString("IDS_Batch_Projects_Filter", resourceCulture);
            }
        }
        
        public static string IDS_Batch_Videos_Filter {
            get {
                return ResourceManager.GetString("IDS_Batch_Videos_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The batch dialog button labels from here on are independent lookups. Changing the key
        /// string of any one of them without the matching resource entry turns that button's text
        /// into null.
        /// </summary>
        public static string IDS_BatchDialog_Button_AddProjects {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Button_AddProjects", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Button_Cancel_All {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Button_Cancel_All", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Button_QuitExport {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Button_QuitExport", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Button_Start_Export {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Button_Start_Export", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Button_StopExport {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Button_StopExport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The cancel and close confirmation keys are distinct. A caller picks one of them by
        /// reading the matching property, and both entries have to exist for both paths to show
        /// text.
        /// </summary>
        public static string IDS_BatchDialog_Cancel_Confirmation {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Cancel_Confirmation", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_CannotChangeOutputLocation {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_CannotChangeOutputLocation", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Close_Confirmation {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Close_Confirmation", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_ContextButton_OpenOutputLocation {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_ContextButton_OpenOutputLocation", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_ContextButton_Remove {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_ContextButton_Remove", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Create_multiple_files {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Create_multiple_files", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three invalid-project error keys are separate entries. Each resolves on its own, so
        /// a missing translation affects only the one message.
        /// </summary>
        public static string IDS_BatchDialog_Error_Invalid_Project {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Error_Invalid_Project", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Error_Invalid_Project_Duration {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Error_Invalid_Project_Duration", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Error_Invalid_Project_Version {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Error_Invalid_Project_Version", resourceCulture);
            }
        }
        
        /// <summary>
        /// These two output-location error keys are independent. A caller chooses between them by
        /// reading one property or the other, and this class has no link to any exception type.
        /// </summary>
        public static string IDS_BatchDialog_Error_OutputLocation_IO {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Error_OutputLocation_IO", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Error_OutputLocation_UnauthorizedAccess {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Error_OutputLocation_UnauthorizedAccess", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Expander_Tooltip {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Expander_Tooltip", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Header {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Header", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Output_Location {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Output_Location", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Preset {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Preset", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Project_Name {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Project_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The status keys from here to the warning entry are plain strings. Nothing here connects
        /// them to a status value, so any mapping from a state to its label lives in the consuming
        /// code and must use these exact properties.
        /// </summary>
        public static string IDS_BatchDialog_Status {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Status", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Status_Canceled {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Status_Canceled", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Status_Error {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Status_Error", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Status_Finished {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Status_Finished", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Status_Ready {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Status_Ready", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Status_Validating {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Status_Validating", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Status_Warning {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Status_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two warning keys resolve separately. One can be present in a satellite while the
        /// other falls back to neutral text.
        /// </summary>
        public static string IDS_BatchDialog_Warning_Interactive_Features {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Warning_Interactive_Features", resourceCulture);
            }
        }
        
        public static string IDS_BatchDialog_Warning_Missing_Source_Files {
            get {
                return ResourceManager.GetString("IDS_BatchDialog_Warning_Missing_Source_Files", resourceCulture);
            }
        }
        
        /// <summary>
        /// The character-order labels that start here return display text only and carry no numeric
        /// or enum value. Renaming a property here leaves its stored entry intact, while renaming
        /// an entry in the resource data without the matching key string makes that label read as
        /// null.
        /// </summary>
        public static string IDS_BehaviorCharacterOrderTypes_Antidiagonal {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_Antidiagonal", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_BottomUp {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_BottomUp", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_CenterToOut {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_CenterToOut", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_Diagonal {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_Diagonal", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_FirstToLast {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_FirstToLast", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_FirstToLastWord {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_FirstToLastWord", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_LastToFirst {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_LastToFirst", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_LastToFirstWord {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_LastToFirstWord", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_LeftToRight {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_LeftToRight", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_OutToCenter {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_OutToCenter", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_Random {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_Random", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_RightToLeft {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_RightToLeft", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_RippleIn {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_RippleIn", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_RippleOut {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_RippleOut", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_Simultaneous {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_Simultaneous", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorCharacterOrderTypes_TopDown {
            get {
                return ResourceManager.GetString("IDS_BehaviorCharacterOrderTypes_TopDown", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four direction keys are separate entries. Their order here is alphabetical, so any
        /// clockwise or on-screen ordering must come from the code that lists them.
        /// </summary>
        public static string IDS_BehaviorDirection_Bottom {
            get {
                return ResourceManager.GetString("IDS_BehaviorDirection_Bottom", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorDirection_Left {
            get {
                return ResourceManager.GetString("IDS_BehaviorDirection_Left", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorDirection_Right {
            get {
                return ResourceManager.GetString("IDS_BehaviorDirection_Right", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorDirection_Top {
            get {
                return ResourceManager.GetString("IDS_BehaviorDirection_Top", resourceCulture);
            }
        }
        
        /// <summary>
        /// The movement-type labels from here on are independent keys. The getters only return
        /// text, so the easing behaviour each name suggests is not defined or checked here.
        /// </summary>
        public static string IDS_BehaviorMovementTypes_Back {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Back", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Bounce {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Bounce", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Circ {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Circ", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_EaseBoth {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_EaseBoth", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_EaseIn {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_EaseIn", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_EaseOut {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_EaseOut", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Expo {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Expo", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Linear {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Linear", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Quad {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Quad", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Quart {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Quart", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Quint {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Quint", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Sine {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Sine", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Smooth {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Smooth", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorMovementTypes_Spring {
            get {
                return ResourceManager.GetString("IDS_BehaviorMovementTypes_Spring", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several names in this group, such as Drifting, Explode, PopUp, Reveal, Shifting, Sliding
        /// and Tremble, also appear under the IDS_BehaviorStyle_ prefix below. They are separate
        /// resource entries, so updating the text under one prefix leaves the other unchanged.
        /// </summary>
        public static string IDS_BehaviorName_Drifting {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Drifting", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_Explode {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Explode", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from IDS_BehaviorStyle_FadeIn, IDS_BehaviorStyle_FadeOut and
        /// IDS_BehaviorStyle_Fading further down. All four resolve independently, even where their
        /// text overlaps in some culture.
        /// </summary>
        public static string IDS_BehaviorName_Fade {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Fade", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_FlyIn {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_FlyIn", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_JumpAndFall {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_JumpAndFall", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_PopUp {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_PopUp", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_Pulsating {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Pulsating", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_Reveal {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Reveal", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_Scale {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Scale", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_Shifting {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Shifting", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_Sliding {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Sliding", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_Tremble {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Tremble", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorName_Wiggle {
            get {
                return ResourceManager.GetString("IDS_BehaviorName_Wiggle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The center, in and out direction parameters use their own keys, separate from the
        /// IDS_BehaviorDirection_ entries above. The two sets do not share text.
        /// </summary>
        public static string IDS_BehaviorParameter_Direction_Center {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Direction_Center", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Direction_In {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Direction_In", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Direction_Out {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Direction_Out", resourceCulture);
            }
        }
        
        /// <summary>
        /// The parameter labels from here down are independent lookups. Any numeric range or unit
        /// for a parameter is not expressed in these getters, which return only the label text.
        /// </summary>
        public static string IDS_BehaviorParameter_Frequency {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Frequency", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Horizontal {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Horizontal", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Jump {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Jump", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Movement {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Movement", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Nuance {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Nuance", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_OffsetX {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_OffsetX", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_OffsetY {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_OffsetY", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Opacity {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Opacity", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Rotation {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Rotation", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Scale {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Scale", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Shift {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Shift", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorParameter_Vertical {
            get {
                return ResourceManager.GetString("IDS_BehaviorParameter_Vertical", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two render-type keys are distinct entries. A caller that shows either of them gets
        /// null for whichever one lacks a resource entry in every culture on the fallback chain.
        /// </summary>
        public static string IDS_BehaviorRenderTypes_Object {
            get {
                return ResourceManager.GetString("IDS_BehaviorRenderTypes_Object", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorRenderTypes_Text {
            get {
                return ResourceManager.GetString("IDS_BehaviorRenderTypes_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// This restore-defaults key is separate from IDS_AudioEffects_Panel_Restore_Defaults
        /// above. Each panel reads its own entry.
        /// </summary>
        public static string IDS_Behaviors_Panel_Restore_Defaults {
            get {
                return ResourceManager.GetString("IDS_Behaviors_Panel_Restore_Defaults", resourceCulture);
            }
        }
        
        /// <summary>
        /// The style names from here to the end are independent keys, several of which duplicate
        /// words used under IDS_BehaviorName_. Changing the text of a style here affects only code
        /// that reads the IDS_BehaviorStyle_ property.
        /// </summary>
        public static string IDS_BehaviorStyle_BounceIn {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_BounceIn", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Drifting {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Drifting", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Drop {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Drop", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Explode {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Explode", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_FadeIn {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_FadeIn", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_FadeOut {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_FadeOut", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Fading {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Fading", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_FlyIn {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_FlyIn", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_FlyOut {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_FlyOut", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Grow {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Grow", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Hinge {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Hinge", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Implode {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Implode", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Jump {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Jump", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is an ordinary resource string like the rest. If the key is absent, reading
        /// the property yields null rather than an empty string, and callers that compare against
        /// it see that difference.
        /// </summary>
        public static string IDS_BehaviorStyle_None {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_None", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_PopUp {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_PopUp", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Pulsate {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Pulsate", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Reveal {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Reveal", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Shifting {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Shifting", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Shrink {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Shrink", resourceCulture);
            }
        }
        
        public static string IDS_BehaviorStyle_Sliding {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Sliding", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every getter in this class, the text is fetched when the property is read,
        /// through the same ResourceManager and resourceCulture, with the same fallback and
        /// null-on-missing rules.
        /// </summary>
        public static string IDS_BehaviorStyle_Tremble {
            get {
                return ResourceManager.GetString("IDS_BehaviorStyle_Tremble", resourceCulture);
            }
        }
    }
}
