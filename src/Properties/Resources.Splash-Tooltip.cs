/*
 * Exposes localized interface text as static read-only string properties of the partial Resources
 * class. The keys cover splash and startup messages, licensing and subscription notices, styles,
 * survey wording, media sync, templates, themes, tool panels and tooltips. Each getter passes its
 * own key literal and resourceCulture to the class's ResourceManager. Nothing is stored here, so
 * every read is a fresh lookup in whatever culture resourceCulture names at that moment, and the
 * properties can be read in any order. When resourceCulture is null, GetString uses the current
 * thread's UI culture and falls back from a specific culture to its neutral culture and then to
 * the invariant resources.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {
        /// <summary>
        /// The string literal passed to GetString decides which entry is read, not the property
        /// name. In this class the two always match, so renaming a property must leave the literal
        /// matching its resource entry, or the lookup quietly stops finding it.
        /// </summary>
        public static string IDS_Splash_Loading_Library_Assets {
            get {
                // If the resources load but hold no entry for this key in the requested culture or
                // any fallback, GetString returns null rather than throwing. A caller that
                // formats, measures or concatenates the text should allow for null.
                return ResourceManager.GetString("IDS_Splash_Loading_Library_Assets", resourceCulture);
            }
        }
        /// <summary>
        /// This and the neighbouring splash keys are separate entries, so each loading stage can be
        /// translated on its own. Nothing here ties them to a display order; callers choose which
        /// message to show and when.
        /// </summary>
        public static string IDS_Splash_Loading_PropertiesPanel {
            get {
                return ResourceManager.GetString("IDS_Splash_Loading_PropertiesPanel", resourceCulture);
            }
        }
        public static string IDS_Splash_Loading_TransitionManager {
            get {
                return ResourceManager.GetString("IDS_Splash_Loading_TransitionManager", resourceCulture);
            }
        }
        /// <summary>
        /// Each read repeats the lookup, so if resourceCulture changes between two reads of the
        /// same property, the second read can return text in a different language.
        /// </summary>
        public static string IDS_Splash_Migrating_Libraries {
            get {
                return ResourceManager.GetString("IDS_Splash_Migrating_Libraries", resourceCulture);
            }
        }
        /// <summary>
        /// This is returned as a plain string, with no formatting or argument substitution in this
        /// code. Any values combined with it are applied by the caller.
        /// </summary>
        public static string IDS_Splash_Version {
            get {
                return ResourceManager.GetString("IDS_Splash_Version", resourceCulture);
            }
        }
        /// <summary>
        /// The title key is independent of the loading-message keys above. A culture can translate
        /// one without the others and still get invariant-culture text for the rest through
        /// fallback.
        /// </summary>
        public static string IDS_SplashScreenTitle {
            get {
                return ResourceManager.GetString("IDS_SplashScreenTitle", resourceCulture);
            }
        }
        public static string IDS_Spotlight {
            get {
                return ResourceManager.GetString("IDS_Spotlight", resourceCulture);
            }
        }
        public static string IDS_Spotlight_Pixelate {
            get {
                return ResourceManager.GetString("IDS_Spotlight_Pixelate", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Start, IDS_Start_From and the two longer Start keys are four distinct entries. One
        /// is never built from another, so a shared word has to be translated in each entry.
        /// </summary>
        public static string IDS_Start {
            get {
                return ResourceManager.GetString("IDS_Start", resourceCulture);
            }
        }
        public static string IDS_Start_From {
            get {
                return ResourceManager.GetString("IDS_Start_From", resourceCulture);
            }
        }
        public static string IDS_Start_New_Project_From_Template {
            get {
                return ResourceManager.GetString("IDS_Start_New_Project_From_Template", resourceCulture);
            }
        }
        public static string IDS_Start_Voice_Recording {
            get {
                return ResourceManager.GetString("IDS_Start_Voice_Recording", resourceCulture);
            }
        }
        /// <summary>
        /// The startup-failure keys below split the licensing-library problem into a not-found case
        /// and a file-system-error case. The caller picks the property that matches the failure it
        /// detected; this class makes no such choice.
        /// </summary>
        public static string IDS_Startup_Failed {
            get {
                return ResourceManager.GetString("IDS_Startup_Failed", resourceCulture);
            }
        }
        public static string IDS_Startup_Failed_Learn_More {
            get {
                return ResourceManager.GetString("IDS_Startup_Failed_Learn_More", resourceCulture);
            }
        }
        public static string IDS_Startup_Failed_Licensing_Library_FileSystem_Error {
            get {
                return ResourceManager.GetString("IDS_Startup_Failed_Licensing_Library_FileSystem_Error", resourceCulture);
            }
        }
        public static string IDS_Startup_Failed_Licensing_Library_Not_Found {
            get {
                return ResourceManager.GetString("IDS_Startup_Failed_Licensing_Library_Not_Found", resourceCulture);
            }
        }
        /// <summary>
        /// The getter takes no arguments, so any file or library name that belongs in this message
        /// has to be added by the caller.
        /// </summary>
        public static string IDS_Startup_Missing_Dll {
            get {
                return ResourceManager.GetString("IDS_Startup_Missing_Dll", resourceCulture);
            }
        }
        /// <summary>
        /// The step keys are looked up one at a time like every other key here. There is no
        /// grouping or enumeration over related entries in this class.
        /// </summary>
        public static string IDS_Step_Capture_Overview {
            get {
                return ResourceManager.GetString("IDS_Step_Capture_Overview", resourceCulture);
            }
        }
        public static string IDS_Step_Display {
            get {
                return ResourceManager.GetString("IDS_Step_Display", resourceCulture);
            }
        }
        public static string IDS_Stop {
            get {
                return ResourceManager.GetString("IDS_Stop", resourceCulture);
            }
        }
        /// <summary>
        /// The four stream tags (Camera, Microphone, Screen, SystemAudio) are one key per stream
        /// kind. Supporting a new kind means adding both a resource entry and a matching property
        /// alongside these.
        /// </summary>
        public static string IDS_StreamTag_Camera {
            get {
                return ResourceManager.GetString("IDS_StreamTag_Camera", resourceCulture);
            }
        }
        public static string IDS_StreamTag_Microphone {
            get {
                return ResourceManager.GetString("IDS_StreamTag_Microphone", resourceCulture);
            }
        }
        public static string IDS_StreamTag_Screen {
            get {
                return ResourceManager.GetString("IDS_StreamTag_Screen", resourceCulture);
            }
        }
        public static string IDS_StreamTag_SystemAudio {
            get {
                return ResourceManager.GetString("IDS_StreamTag_SystemAudio", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Style is the bare key. The six suffixed style keys that follow are separate lookups,
        /// not derived from it, so changing this entry leaves the suffixed ones untouched.
        /// </summary>
        public static string IDS_Style {
            get {
                return ResourceManager.GetString("IDS_Style", resourceCulture);
            }
        }
        public static string IDS_Style_Abstract {
            get {
                return ResourceManager.GetString("IDS_Style_Abstract", resourceCulture);
            }
        }
        /// <summary>
        /// The suffixes on these style keys are just parts of the key literal. Nothing in this code
        /// maps style values to keys, so code that picks a key from a style value keeps that
        /// mapping itself.
        /// </summary>
        public static string IDS_Style_All {
            get {
                return ResourceManager.GetString("IDS_Style_All", resourceCulture);
            }
        }
        public static string IDS_Style_Basic {
            get {
                return ResourceManager.GetString("IDS_Style_Basic", resourceCulture);
            }
        }
        public static string IDS_Style_Bold {
            get {
                return ResourceManager.GetString("IDS_Style_Bold", resourceCulture);
            }
        }
        public static string IDS_Style_Industrial {
            get {
                return ResourceManager.GetString("IDS_Style_Industrial", resourceCulture);
            }
        }
        public static string IDS_Style_Italic {
            get {
                return ResourceManager.GetString("IDS_Style_Italic", resourceCulture);
            }
        }
        public static string IDS_Style_User {
            get {
                return ResourceManager.GetString("IDS_Style_User", resourceCulture);
            }
        }
        /// <summary>
        /// Like every property in this class, this one has only a getter. Changing its text means
        /// editing the resource entry, not assigning to the property.
        /// </summary>
        public static string IDS_Submit {
            get {
                return ResourceManager.GetString("IDS_Submit", resourceCulture);
            }
        }
        /// <summary>
        /// The subscription keys split the expired case into body text, renew-button text and a
        /// separate hard-expired body. These are three independent lookups that the caller
        /// combines.
        /// </summary>
        public static string IDS_Subscription_Expired_Body_Text {
            get {
                return ResourceManager.GetString("IDS_Subscription_Expired_Body_Text", resourceCulture);
            }
        }
        public static string IDS_Subscription_Expired_Renew_Button_Text {
            get {
                return ResourceManager.GetString("IDS_Subscription_Expired_Renew_Button_Text", resourceCulture);
            }
        }
        public static string IDS_SubscriptionHardExpired_BodyText {
            get {
                return ResourceManager.GetString("IDS_SubscriptionHardExpired_BodyText", resourceCulture);
            }
        }
        /// <summary>
        /// This value is resolved through the same culture lookup as all the other keys. A
        /// localized resource set can therefore supply its own value, and a culture without one
        /// falls back to the invariant entry.
        /// </summary>
        public static string IDS_Support_URL {
            get {
                return ResourceManager.GetString("IDS_Support_URL", resourceCulture);
            }
        }
        public static string IDS_Support_Windows_File_Formats {
            get {
                return ResourceManager.GetString("IDS_Support_Windows_File_Formats", resourceCulture);
            }
        }
        /// <summary>
        /// The nine first-survey answers are separate properties numbered 1 to 9, with no indexed
        /// accessor. Code that shows answer n maps n to a property itself, and a tenth answer needs
        /// both a new resource entry and a new property.
        /// </summary>
        public static string IDS_Survey_Answer1 {
            get {
                return ResourceManager.GetString("IDS_Survey_Answer1", resourceCulture);
            }
        }
        public static string IDS_Survey_Answer2 {
            get {
                return ResourceManager.GetString("IDS_Survey_Answer2", resourceCulture);
            }
        }
        public static string IDS_Survey_Answer3 {
            get {
                return ResourceManager.GetString("IDS_Survey_Answer3", resourceCulture);
            }
        }
        public static string IDS_Survey_Answer4 {
            get {
                return ResourceManager.GetString("IDS_Survey_Answer4", resourceCulture);
            }
        }
        public static string IDS_Survey_Answer5 {
            get {
                return ResourceManager.GetString("IDS_Survey_Answer5", resourceCulture);
            }
        }
        public static string IDS_Survey_Answer6 {
            get {
                return ResourceManager.GetString("IDS_Survey_Answer6", resourceCulture);
            }
        }
        public static string IDS_Survey_Answer7 {
            get {
                return ResourceManager.GetString("IDS_Survey_Answer7", resourceCulture);
            }
        }
        public static string IDS_Survey_Answer8 {
            get {
                return ResourceManager.GetString("IDS_Survey_Answer8", resourceCulture);
            }
        }
        public static string IDS_Survey_Answer9 {
            get {
                return ResourceManager.GetString("IDS_Survey_Answer9", resourceCulture);
            }
        }
        /// <summary>
        /// The header, question and title keys for the survey are looked up separately from the
        /// answer keys, so a missing translation in one falls back without affecting the others.
        /// </summary>
        public static string IDS_Survey_HeaderText {
            get {
                return ResourceManager.GetString("IDS_Survey_HeaderText", resourceCulture);
            }
        }
        public static string IDS_Survey_Question {
            get {
                return ResourceManager.GetString("IDS_Survey_Question", resourceCulture);
            }
        }
        /// <summary>
        /// The second survey question has three numbered answers of its own. They are distinct keys
        /// from the first set, so Answer1 and Second_Answer1 never share a value unless the
        /// resource entries happen to contain the same text.
        /// </summary>
        public static string IDS_Survey_Second_Answer1 {
            get {
                return ResourceManager.GetString("IDS_Survey_Second_Answer1", resourceCulture);
            }
        }
        public static string IDS_Survey_Second_Answer2 {
            get {
                return ResourceManager.GetString("IDS_Survey_Second_Answer2", resourceCulture);
            }
        }
        public static string IDS_Survey_Second_Answer3 {
            get {
                return ResourceManager.GetString("IDS_Survey_Second_Answer3", resourceCulture);
            }
        }
        public static string IDS_Survey_Second_Question {
            get {
                return ResourceManager.GetString("IDS_Survey_Second_Question", resourceCulture);
            }
        }
        public static string IDS_Survey_Title {
            get {
                return ResourceManager.GetString("IDS_Survey_Title", resourceCulture);
            }
        }
        /// <summary>
        /// The SyncMedia keys give separate text for the heading, general failure, match failure,
        /// negative start time, progress, menu entry and title. The caller chooses among them; this
        /// class holds no sync state.
        /// </summary>
        public static string IDS_SyncMedia_Error_Heading {
            get {
                return ResourceManager.GetString("IDS_SyncMedia_Error_Heading", resourceCulture);
            }
        }
        public static string IDS_SyncMedia_Failed {
            get {
                return ResourceManager.GetString("IDS_SyncMedia_Failed", resourceCulture);
            }
        }
        public static string IDS_SyncMedia_Match_Failed {
            get {
                return ResourceManager.GetString("IDS_SyncMedia_Match_Failed", resourceCulture);
            }
        }
        public static string IDS_SyncMedia_Menu {
            get {
                return ResourceManager.GetString("IDS_SyncMedia_Menu", resourceCulture);
            }
        }
        /// <summary>
        /// The negative-start-time message is a plain string here. The caller decides when the
        /// condition applies.
        /// </summary>
        public static string IDS_SyncMedia_Negative_Start_Time {
            get {
                return ResourceManager.GetString("IDS_SyncMedia_Negative_Start_Time", resourceCulture);
            }
        }
        public static string IDS_SyncMedia_Syncing_Media {
            get {
                return ResourceManager.GetString("IDS_SyncMedia_Syncing_Media", resourceCulture);
            }
        }
        public static string IDS_SyncMedia_Title {
            get {
                return ResourceManager.GetString("IDS_SyncMedia_Title", resourceCulture);
            }
        }
        public static string IDS_Tech_Support {
            get {
                return ResourceManager.GetString("IDS_Tech_Support", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Template and IDS_Templates differ only by the trailing letter but are separate keys.
        /// A change to one spelling in the resource data has no effect on the other.
        /// </summary>
        public static string IDS_Template {
            get {
                return ResourceManager.GetString("IDS_Template", resourceCulture);
            }
        }
        /// <summary>
        /// The already-exists keys for templates and themes are independent entries, so each can
        /// word its conflict message differently.
        /// </summary>
        public static string IDS_Template_Already_Exists {
            get {
                return ResourceManager.GetString("IDS_Template_Already_Exists", resourceCulture);
            }
        }
        public static string IDS_Template_Files {
            get {
                return ResourceManager.GetString("IDS_Template_Files", resourceCulture);
            }
        }
        /// <summary>
        /// This filter text is returned exactly as stored. Any splitting or parsing of it is done
        /// by the caller.
        /// </summary>
        public static string IDS_Template_Filter {
            get {
                return ResourceManager.GetString("IDS_Template_Filter", resourceCulture);
            }
        }
        public static string IDS_Template_Manager {
            get {
                return ResourceManager.GetString("IDS_Template_Manager", resourceCulture);
            }
        }
        public static string IDS_Template_Name {
            get {
                return ResourceManager.GetString("IDS_Template_Name", resourceCulture);
            }
        }
        public static string IDS_Template_Saved {
            get {
                return ResourceManager.GetString("IDS_Template_Saved", resourceCulture);
            }
        }
        public static string IDS_Templates {
            get {
                return ResourceManager.GetString("IDS_Templates", resourceCulture);
            }
        }
        public static string IDS_Text {
            get {
                return ResourceManager.GetString("IDS_Text", resourceCulture);
            }
        }
        public static string IDS_Text_Properties {
            get {
                return ResourceManager.GetString("IDS_Text_Properties", resourceCulture);
            }
        }
        /// <summary>
        /// The theme keys cover the bare label, default name, colour, font and logo labels, a
        /// missing-font message, a name label, onboarding text, the manager title and a plural
        /// form. Each is its own lookup.
        /// </summary>
        public static string IDS_Theme {
            get {
                return ResourceManager.GetString("IDS_Theme", resourceCulture);
            }
        }
        public static string IDS_Theme_Already_Exists {
            get {
                return ResourceManager.GetString("IDS_Theme_Already_Exists", resourceCulture);
            }
        }
        public static string IDS_Theme_DefaultName {
            get {
                return ResourceManager.GetString("IDS_Theme_DefaultName", resourceCulture);
            }
        }
        public static string IDS_Theme_Label_Colors {
            get {
                return ResourceManager.GetString("IDS_Theme_Label_Colors", resourceCulture);
            }
        }
        public static string IDS_Theme_Label_Fonts {
            get {
                return ResourceManager.GetString("IDS_Theme_Label_Fonts", resourceCulture);
            }
        }
        public static string IDS_Theme_Label_Logo {
            get {
                return ResourceManager.GetString("IDS_Theme_Label_Logo", resourceCulture);
            }
        }
        public static string IDS_Theme_Missing_Font {
            get {
                return ResourceManager.GetString("IDS_Theme_Missing_Font", resourceCulture);
            }
        }
        /// <summary>
        /// The colon belongs to the stored entry's wording, suggested by the key name, and is not
        /// added by this getter. A translation can place or omit it as its language needs.
        /// </summary>
        public static string IDS_Theme_Name_Colon {
            get {
                return ResourceManager.GetString("IDS_Theme_Name_Colon", resourceCulture);
            }
        }
        public static string IDS_Theme_Onboarding {
            get {
                return ResourceManager.GetString("IDS_Theme_Onboarding", resourceCulture);
            }
        }
        public static string IDS_ThemeManager_Title {
            get {
                return ResourceManager.GetString("IDS_ThemeManager_Title", resourceCulture);
            }
        }
        public static string IDS_Themes {
            get {
                return ResourceManager.GetString("IDS_Themes", resourceCulture);
            }
        }
        public static string IDS_Thickness {
            get {
                return ResourceManager.GetString("IDS_Thickness", resourceCulture);
            }
        }
        /// <summary>
        /// The name is used as it stands; its text comes entirely from the resource entry.
        /// </summary>
        public static string IDS_Three {
            get {
                return ResourceManager.GetString("IDS_Three", resourceCulture);
            }
        }
        public static string IDS_Threshold {
            get {
                return ResourceManager.GetString("IDS_Threshold", resourceCulture);
            }
        }
        /// <summary>
        /// This separator is read through resourceCulture, which can differ from the culture used
        /// to format numbers and dates. Joining it with culture-formatted values may mix
        /// conventions from two cultures.
        /// </summary>
        public static string IDS_Time_Separator {
            get {
                return ResourceManager.GetString("IDS_Time_Separator", resourceCulture);
            }
        }
        public static string IDS_Timeline {
            get {
                return ResourceManager.GetString("IDS_Timeline", resourceCulture);
            }
        }
        /// <summary>
        /// The key names a regex validation rule, but the getter only returns its error text. Any
        /// pattern and the matching logic are not part of this class.
        /// </summary>
        public static string IDS_TimeStampRegexValidationRuleErrorText {
            get {
                return ResourceManager.GetString("IDS_TimeStampRegexValidationRuleErrorText", resourceCulture);
            }
        }
        public static string IDS_Tint {
            get {
                return ResourceManager.GetString("IDS_Tint", resourceCulture);
            }
        }
        /// <summary>
        /// The Title keys that follow are one entry per dialog title. None of them is built from
        /// the body-text keys earlier in the class.
        /// </summary>
        public static string IDS_Title_Export_For_Mac {
            get {
                return ResourceManager.GetString("IDS_Title_Export_For_Mac", resourceCulture);
            }
        }
        /// <summary>
        /// The licensing titles separate hard-limit-reached, soft-limit-exceeded and
        /// soft-limit-reached into distinct keys. Code choosing a title must tell these conditions
        /// apart itself; reached and exceeded are not merged here.
        /// </summary>
        public static string IDS_Title_License_Hard_Limit_Reached {
            get {
                return ResourceManager.GetString("IDS_Title_License_Hard_Limit_Reached", resourceCulture);
            }
        }
        public static string IDS_Title_License_Metadata_Unsupported {
            get {
                return ResourceManager.GetString("IDS_Title_License_Metadata_Unsupported", resourceCulture);
            }
        }
        public static string IDS_Title_License_Request_Failed {
            get {
                return ResourceManager.GetString("IDS_Title_License_Request_Failed", resourceCulture);
            }
        }
        public static string IDS_Title_License_Soft_Limit_Exceeded {
            get {
                return ResourceManager.GetString("IDS_Title_License_Soft_Limit_Exceeded", resourceCulture);
            }
        }
        public static string IDS_Title_License_Soft_Limit_Reached {
            get {
                return ResourceManager.GetString("IDS_Title_License_Soft_Limit_Reached", resourceCulture);
            }
        }
        public static string IDS_Title_License_Version_Too_Low {
            get {
                return ResourceManager.GetString("IDS_Title_License_Version_Too_Low", resourceCulture);
            }
        }
        public static string IDS_Title_Opening_Project {
            get {
                return ResourceManager.GetString("IDS_Title_Opening_Project", resourceCulture);
            }
        }
        /// <summary>
        /// This title key stands alone; any body text for the same dialog is looked up through a
        /// different key.
        /// </summary>
        public static string IDS_Title_Reg_Invalid_Key {
            get {
                return ResourceManager.GetString("IDS_Title_Reg_Invalid_Key", resourceCulture);
            }
        }
        public static string IDS_Tolerance {
            get {
                return ResourceManager.GetString("IDS_Tolerance", resourceCulture);
            }
        }
        /// <summary>
        /// IDS_Tools is the bare label. The Tools_ keys below are one entry per tool panel or tab,
        /// each resolved separately through the same ResourceManager.
        /// </summary>
        public static string IDS_Tools {
            get {
                return ResourceManager.GetString("IDS_Tools", resourceCulture);
            }
        }
        public static string IDS_Tools_Animations {
            get {
                return ResourceManager.GetString("IDS_Tools_Animations", resourceCulture);
            }
        }
        public static string IDS_Tools_Annotations {
            get {
                return ResourceManager.GetString("IDS_Tools_Annotations", resourceCulture);
            }
        }
        public static string IDS_Tools_AudioEffects {
            get {
                return ResourceManager.GetString("IDS_Tools_AudioEffects", resourceCulture);
            }
        }
        public static string IDS_Tools_Behaviors {
            get {
                return ResourceManager.GetString("IDS_Tools_Behaviors", resourceCulture);
            }
        }
        public static string IDS_Tools_Captions {
            get {
                return ResourceManager.GetString("IDS_Tools_Captions", resourceCulture);
            }
        }
        public static string IDS_Tools_Cursor {
            get {
                return ResourceManager.GetString("IDS_Tools_Cursor", resourceCulture);
            }
        }
        public static string IDS_Tools_CursorEffects {
            get {
                return ResourceManager.GetString("IDS_Tools_CursorEffects", resourceCulture);
            }
        }
        public static string IDS_Tools_Dynamic_Captions {
            get {
                return ResourceManager.GetString("IDS_Tools_Dynamic_Captions", resourceCulture);
            }
        }
        public static string IDS_Tools_Favorites {
            get {
                return ResourceManager.GetString("IDS_Tools_Favorites", resourceCulture);
            }
        }
        /// <summary>
        /// The left-click and right-click tool labels are separate keys from the cursor-effects
        /// tooltip keys further down, so a panel label and its tooltip can be worded independently.
        /// </summary>
        public static string IDS_Tools_LeftClick {
            get {
                return ResourceManager.GetString("IDS_Tools_LeftClick", resourceCulture);
            }
        }
        public static string IDS_Tools_MediaBin {
            get {
                return ResourceManager.GetString("IDS_Tools_MediaBin", resourceCulture);
            }
        }
        public static string IDS_Tools_More {
            get {
                return ResourceManager.GetString("IDS_Tools_More", resourceCulture);
            }
        }
        public static string IDS_Tools_Narration {
            get {
                return ResourceManager.GetString("IDS_Tools_Narration", resourceCulture);
            }
        }
        public static string IDS_Tools_RightClick {
            get {
                return ResourceManager.GetString("IDS_Tools_RightClick", resourceCulture);
            }
        }
        public static string IDS_Tools_Transitions {
            get {
                return ResourceManager.GetString("IDS_Tools_Transitions", resourceCulture);
            }
        }
        public static string IDS_Tools_VisualEffects {
            get {
                return ResourceManager.GetString("IDS_Tools_VisualEffects", resourceCulture);
            }
        }
        /// <summary>
        /// Both ZoomNPan keys share a prefix but are separate entries, one for animations and one
        /// for the label, and neither falls back to the other.
        /// </summary>
        public static string IDS_Tools_ZoomNPan_Animations {
            get {
                return ResourceManager.GetString("IDS_Tools_ZoomNPan_Animations", resourceCulture);
            }
        }
        public static string IDS_Tools_ZoomNPan_Label {
            get {
                return ResourceManager.GetString("IDS_Tools_ZoomNPan_Label", resourceCulture);
            }
        }
        /// <summary>
        /// Property names from here on mix the spellings Tooltip and ToolTip, and the key literals
        /// keep the same mixed casing. A search for one property should cover both spellings, and
        /// the literal must keep its exact case, because ResourceManager compares keys
        /// case-sensitively unless IgnoreCase is set.
        /// </summary>
        public static string IDS_Tooltip_Actual_Size {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Actual_Size", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Add_Export_Frame_To_Playhead {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Add_Export_Frame_To_Playhead", resourceCulture);
            }
        }
        public static string IDS_ToolTip_Add_Quick_Property {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Add_Quick_Property", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Adjust_Track_Height {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Adjust_Track_Height", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Adjust_Volume {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Adjust_Volume", resourceCulture);
            }
        }
        /// <summary>
        /// The A in AnimationsTab is part of the key exactly as written, since the literal is
        /// matched as-is.
        /// </summary>
        public static string IDS_ToolTip_AnimationsTab {
            get {
                return ResourceManager.GetString("IDS_ToolTip_AnimationsTab", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Annotation_Incompatible {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Annotation_Incompatible", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Annotation_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Annotation_Properties", resourceCulture);
            }
        }
        /// <summary>
        /// The six annotation-tab tooltips (Callouts, Keystrokes, Lines_And_Arrows, Shapes,
        /// Sketch_Motion, Special) are one key per tab. Adding a tab means adding a matching entry
        /// and property here.
        /// </summary>
        public static string IDS_Tooltip_Annotation_Tab_Callouts {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Annotation_Tab_Callouts", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Annotation_Tab_Keystrokes {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Annotation_Tab_Keystrokes", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Annotation_Tab_Lines_And_Arrows {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Annotation_Tab_Lines_And_Arrows", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Annotation_Tab_Shapes {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Annotation_Tab_Shapes", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Annotation_Tab_Sketch_Motion {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Annotation_Tab_Sketch_Motion", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Annotation_Tab_Special {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Annotation_Tab_Special", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Audio_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Audio_Properties", resourceCulture);
            }
        }
        /// <summary>
        /// The Preference and Project variants are two keys for the same setting at two scopes. The
        /// caller picks the one that matches where the control is shown.
        /// </summary>
        public static string IDS_ToolTip_AutoNormalizeLoudness_Preference {
            get {
                return ResourceManager.GetString("IDS_ToolTip_AutoNormalizeLoudness_Preference", resourceCulture);
            }
        }
        public static string IDS_ToolTip_AutoNormalizeLoudness_Project {
            get {
                return ResourceManager.GetString("IDS_ToolTip_AutoNormalizeLoudness_Project", resourceCulture);
            }
        }
        public static string IDS_ToolTip_AutoResizeText {
            get {
                return ResourceManager.GetString("IDS_ToolTip_AutoResizeText", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Behavior_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Behavior_Properties", resourceCulture);
            }
        }
        /// <summary>
        /// The callout tooltips for Blur, Highlight, Pixelate and Spotlight are separate keys.
        /// IDS_Spotlight and IDS_Spotlight_Pixelate near the top of the class are different entries
        /// again, not aliases of these.
        /// </summary>
        public static string IDS_ToolTip_Callout_Blur {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Callout_Blur", resourceCulture);
            }
        }
        public static string IDS_ToolTip_Callout_Highlight {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Callout_Highlight", resourceCulture);
            }
        }
        public static string IDS_ToolTip_Callout_Pixelate {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Callout_Pixelate", resourceCulture);
            }
        }
        public static string IDS_ToolTip_Callout_Spotlight {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Callout_Spotlight", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Canvas_Full_Screen {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Canvas_Full_Screen", resourceCulture);
            }
        }
        public static string IDS_Tooltip_CanvasOptions {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CanvasOptions", resourceCulture);
            }
        }
        /// <summary>
        /// The Caption tooltips cover accessibility properties, add, duration, font, loop, next,
        /// operation, options and previous as independent lookups. Next and Previous are a pair
        /// that the caller places.
        /// </summary>
        public static string IDS_Tooltip_Caption_ADAProperties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Caption_ADAProperties", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Caption_Add {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Caption_Add", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Caption_Duration {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Caption_Duration", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Caption_FontProperties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Caption_FontProperties", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Caption_Loop {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Caption_Loop", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Caption_Next {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Caption_Next", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Caption_Operation {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Caption_Operation", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Caption_Options {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Caption_Options", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Caption_Previous {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Caption_Previous", resourceCulture);
            }
        }
        /// <summary>
        /// Each tooltip getter here returns only the stored text. Enabling, disabling or showing
        /// the tooltip is up to the control that reads it.
        /// </summary>
        public static string IDS_Tooltip_ClipSpeed {
            get {
                return ResourceManager.GetString("IDS_Tooltip_ClipSpeed", resourceCulture);
            }
        }
        public static string IDS_Tooltip_ClosedCaptions {
            get {
                return ResourceManager.GetString("IDS_Tooltip_ClosedCaptions", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Collapse_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Collapse_Properties", resourceCulture);
            }
        }
        public static string IDS_ToolTip_Color_Tint_Swap {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Color_Tint_Swap", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Copy {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Copy", resourceCulture);
            }
        }
        public static string IDS_Tooltip_CornerPin {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CornerPin", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Crop {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Crop", resourceCulture);
            }
        }
        /// <summary>
        /// The cursor-effects tab tooltips use the Tooltip spelling, while the CursorImageReplace
        /// keys below use ToolTip. Both spellings are kept exactly in the literals.
        /// </summary>
        public static string IDS_Tooltip_Cursor_Effects_Left_Click_Tab {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Cursor_Effects_Left_Click_Tab", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Cursor_Effects_Right_Click_Tab {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Cursor_Effects_Right_Click_Tab", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Cursor_Effects_Tab {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Cursor_Effects_Tab", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Cursor_Image_Display {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Cursor_Image_Display", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Cursor_Properties {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Cursor_Properties", resourceCulture);
            }
        }
        /// <summary>
        /// The four CursorClickControl tooltips (AddClick, NextClick, PreviousClick, RemoveClick)
        /// are one key per button, read independently.
        /// </summary>
        public static string IDS_Tooltip_CursorClickControl_AddClick {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CursorClickControl_AddClick", resourceCulture);
            }
        }
        public static string IDS_Tooltip_CursorClickControl_NextClick {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CursorClickControl_NextClick", resourceCulture);
            }
        }
        public static string IDS_Tooltip_CursorClickControl_PreviousClick {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CursorClickControl_PreviousClick", resourceCulture);
            }
        }
        public static string IDS_Tooltip_CursorClickControl_RemoveClick {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CursorClickControl_RemoveClick", resourceCulture);
            }
        }
        /// <summary>
        /// The All, Current and Similar replace tooltips give each replace scope its own text.
        /// Choosing which scope a button performs happens outside these getters.
        /// </summary>
        public static string IDS_ToolTip_CursorImageReplace_All {
            get {
                return ResourceManager.GetString("IDS_ToolTip_CursorImageReplace_All", resourceCulture);
            }
        }
        public static string IDS_ToolTip_CursorImageReplace_Current {
            get {
                return ResourceManager.GetString("IDS_ToolTip_CursorImageReplace_Current", resourceCulture);
            }
        }
        public static string IDS_ToolTip_CursorImageReplace_Similar {
            get {
                return ResourceManager.GetString("IDS_ToolTip_CursorImageReplace_Similar", resourceCulture);
            }
        }
        /// <summary>
        /// The four CursorSmoothing tooltips (Delay, DetectPauses, Duration, Easing) are one entry
        /// per smoothing setting. A new setting needs its own entry and property.
        /// </summary>
        public static string IDS_Tooltip_CursorSmoothing_Delay {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CursorSmoothing_Delay", resourceCulture);
            }
        }
        public static string IDS_Tooltip_CursorSmoothing_DetectPauses {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CursorSmoothing_DetectPauses", resourceCulture);
            }
        }
        public static string IDS_Tooltip_CursorSmoothing_Duration {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CursorSmoothing_Duration", resourceCulture);
            }
        }
        public static string IDS_Tooltip_CursorSmoothing_Easing {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CursorSmoothing_Easing", resourceCulture);
            }
        }
        /// <summary>
        /// The import tooltip uses the Tooltip spelling, while the next and previous swap buttons
        /// below use ToolTip. Each property's literal keeps its own spelling.
        /// </summary>
        public static string IDS_Tooltip_CursorSwap_ImportButton {
            get {
                return ResourceManager.GetString("IDS_Tooltip_CursorSwap_ImportButton", resourceCulture);
            }
        }
        public static string IDS_ToolTip_CursorSwap_NextButton {
            get {
                return ResourceManager.GetString("IDS_ToolTip_CursorSwap_NextButton", resourceCulture);
            }
        }
        public static string IDS_ToolTip_CursorSwap_PrevButton {
            get {
                return ResourceManager.GetString("IDS_ToolTip_CursorSwap_PrevButton", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Cut {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Cut", resourceCulture);
            }
        }
        /// <summary>
        /// The dropdown tooltip and the in-use tooltip are separate keys, so a control showing the
        /// in-use state reads a different property from the normal dropdown hint.
        /// </summary>
        public static string IDS_ToolTip_Device_Frame_Dropdown {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Device_Frame_Dropdown", resourceCulture);
            }
        }
        public static string IDS_ToolTip_Device_Frame_In_Use {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Device_Frame_In_Use", resourceCulture);
            }
        }
        /// <summary>
        /// The disable-effect and disable-track-solo tooltips are separate entries even though both
        /// describe turning something off, so each can be reworded alone.
        /// </summary>
        public static string IDS_Tooltip_Disable_Effect {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Disable_Effect", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Disable_Track_Solo {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Disable_Track_Solo", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Double_Click_Edit {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Double_Click_Edit", resourceCulture);
            }
        }
        public static string IDS_ToolTip_Drag_Quick_Property {
            get {
                return ResourceManager.GetString("IDS_ToolTip_Drag_Quick_Property", resourceCulture);
            }
        }
        public static string IDS_Tooltip_DynamicCaptions {
            get {
                return ResourceManager.GetString("IDS_Tooltip_DynamicCaptions", resourceCulture);
            }
        }
        public static string IDS_Tooltip_Edit {
            get {
                return ResourceManager.GetString("IDS_Tooltip_Edit", resourceCulture);
            }
        }
        /// <summary>
        /// The Checked and Unchecked keys are a pair: a caller shows one or the other according to
        /// the toggle state. This class neither tracks that state nor switches between them.
        /// </summary>
        public static string IDS_Tooltip_EditAllAnimations_Checked {
            get {
                return ResourceManager.GetString("IDS_Tooltip_EditAllAnimations_Checked", resourceCulture);
            }
        }
        /// <summary>
        /// If a culture's resources lack this entry, fallback may return invariant-culture text for
        /// this state while the Checked entry comes from the localized set, because the two keys
        /// are resolved independently.
        /// </summary>
        public static string IDS_Tooltip_EditAllAnimations_Unchecked {
            get {
                return ResourceManager.GetString("IDS_Tooltip_EditAllAnimations_Unchecked", resourceCulture);
            }
        }
    }
}
