/*
 * Each static read-only property returns one localized user-interface string by passing a key to
 * the class's shared ResourceManager together with resourceCulture. No property stores anything of
 * its own. Every read performs a new lookup, so a change to resourceCulture between two reads
 * shows up in the second one. The properties do not depend on each other and can be read in any
 * order. The only link between a property and its text is the key literal, which has to match an
 * entry in the resource data.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {

        /// <summary>
        /// The string literal passed to GetString selects the entry, not the property name. The two
        /// are written identically throughout this class. Renaming only the property keeps the
        /// lookup on the old key. Changing only the literal points the property at an entry that
        /// must then exist in the resource data.
        /// </summary>
        public static string IDS_No_Downloaded_Assets {
            get {
                // The culture is passed on each call rather than captured once. A caller that
                // switches resourceCulture and reads this property again gets the text for the new
                // culture, because no copy is kept here.
                return ResourceManager.GetString("IDS_No_Downloaded_Assets", resourceCulture);
            }
        }

        /// <summary>
        /// Each "No ..." empty-state text is its own key with no shared fallback. A new empty list
        /// that needs a message needs both a new property and a matching resource entry.
        /// </summary>
        public static string IDS_No_Favorites {
            get {
                return ResourceManager.GetString("IDS_No_Favorites", resourceCulture);
            }
        }

        public static string IDS_No_Fonts_Selected {
            get {
                return ResourceManager.GetString("IDS_No_Fonts_Selected", resourceCulture);
            }
        }

        /// <summary>
        /// The long key is passed verbatim, so every underscore and capital in it has to appear the
        /// same way in the resource entry for the lookup to find it.
        /// </summary>
        public static string IDS_No_Network_Connection_CamtasiaEditor_Use_Button_Text {
            get {
                return ResourceManager.GetString("IDS_No_Network_Connection_CamtasiaEditor_Use_Button_Text", resourceCulture);
            }
        }

        public static string IDS_No_Quick_Properties_Available_For_Editing {
            get {
                return ResourceManager.GetString("IDS_No_Quick_Properties_Available_For_Editing", resourceCulture);
            }
        }

        public static string IDS_No_Recent_Projects {
            get {
                return ResourceManager.GetString("IDS_No_Recent_Projects", resourceCulture);
            }
        }

        public static string IDS_No_Recent_Templates {
            get {
                return ResourceManager.GetString("IDS_No_Recent_Templates", resourceCulture);
            }
        }

        /// <summary>
        /// IDS_Noise_Removal and IDS_Noise_Removal_Analyze have an underscore between the two
        /// words, while IDS_NoiseRemoval_GeneratingProfile does not. Code that searches or renames
        /// these keys by prefix has to allow for both spellings.
        /// </summary>
        public static string IDS_Noise_Removal {
            get {
                return ResourceManager.GetString("IDS_Noise_Removal", resourceCulture);
            }
        }

        public static string IDS_Noise_Removal_Analyze {
            get {
                return ResourceManager.GetString("IDS_Noise_Removal_Analyze", resourceCulture);
            }
        }

        public static string IDS_NoiseRemoval_GeneratingProfile {
            get {
                return ResourceManager.GetString("IDS_NoiseRemoval_GeneratingProfile", resourceCulture);
            }
        }

        /// <summary>
        /// IDS_None is read like every other key. The getter treats it no differently, even though
        /// its name suggests an absent value.
        /// </summary>
        public static string IDS_None {
            get {
                return ResourceManager.GetString("IDS_None", resourceCulture);
            }
        }

        /// <summary>
        /// The two Not_Supported keys are separate entries. Neither getter checks which platform is
        /// running; it only returns the stored text, so choosing between them is up to the caller.
        /// </summary>
        public static string IDS_Not_Supported_On_Mac {
            get {
                return ResourceManager.GetString("IDS_Not_Supported_On_Mac", resourceCulture);
            }
        }

        public static string IDS_Not_Supported_On_Windows {
            get {
                return ResourceManager.GetString("IDS_Not_Supported_On_Windows", resourceCulture);
            }
        }

        /// <summary>
        /// A long run of keys here shares the IDS_Nuevo_ prefix. Being grouped by prefix has no
        /// effect at run time, because each property resolves its own key independently of the
        /// others.
        /// </summary>
        public static string IDS_Nuevo_After_Video {
            get {
                return ResourceManager.GetString("IDS_Nuevo_After_Video", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Allow_Comments {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Allow_Comments", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Allow_FastForward {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Allow_FastForward", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Allow_SkipControls {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Allow_SkipControls", resourceCulture);
            }
        }

        /// <summary>
        /// IDS_Nuevo_Aspect_Ratio and IDS_Nuevo_Aspect_Ratio2 are separate entries. The trailing
        /// digit is part of the key, so each can hold different wording, and neither falls back to
        /// the other.
        /// </summary>
        public static string IDS_Nuevo_Aspect_Ratio {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Aspect_Ratio", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Aspect_Ratio2 {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Aspect_Ratio2", resourceCulture);
            }
        }

        /// <summary>
        /// Auto, Auto_Calc, Auto_Hide and Automatic are four distinct keys. Despite the shared stem
        /// they are never combined or derived from one another here.
        /// </summary>
        public static string IDS_Nuevo_Auto {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Auto", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Auto_Calc {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Auto_Calc", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Auto_Hide {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Auto_Hide", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Automatic {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Automatic", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Baseline {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Baseline", resourceCulture);
            }
        }

        /// <summary>
        /// IDS_Nuevo_Bit_Rate and IDS_Nuevo_Bitrate differ only by an underscore and are looked up
        /// as two different keys. Replacing one with the other changes which entry is shown.
        /// </summary>
        public static string IDS_Nuevo_Bit_Rate {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Bit_Rate", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Bitrate {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Bitrate", resourceCulture);
            }
        }

        /// <summary>
        /// No formatting happens in these getters. Any values a message is meant to include must be
        /// inserted by the caller after reading it.
        /// </summary>
        public static string IDS_Nuevo_Bitrate_Between {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Bitrate_Between", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Browse {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Browse", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Burned_Video {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Burned_Video", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Caption_Type {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Caption_Type", resourceCulture);
            }
        }

        /// <summary>
        /// The warning text is only returned. This getter does not look at any caption or layout
        /// setting to decide whether the warning applies.
        /// </summary>
        public static string IDS_Nuevo_Caption_Under_Video_Warning {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Caption_Under_Video_Warning", resourceCulture);
            }
        }

        /// <summary>
        /// Captions and Captions_Visible are separate entries, as are Closed_Captions and
        /// Closed_Captions_Under_Video below. Each pair needs both of its keys in the resource
        /// data.
        /// </summary>
        public static string IDS_Nuevo_Captions {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Captions", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Captions_Visible {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Captions_Visible", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Choose_File {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Choose_File", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Closed_Captions {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Closed_Captions", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Closed_Captions_Under_Video {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Closed_Captions_Under_Video", resourceCulture);
            }
        }

        /// <summary>
        /// IDS_Nuevo_DurationSeconds and IDS_Nuevo_Seconds further down are different keys. Sharing
        /// the word "Seconds" does not make them share text.
        /// </summary>
        public static string IDS_Nuevo_DurationSeconds {
            get {
                return ResourceManager.GetString("IDS_Nuevo_DurationSeconds", resourceCulture);
            }
        }

        /// <summary>
        /// The embed height and width keys for captions-under-video come as a pair. Each property
        /// resolves only its own key, so the two can be edited independently.
        /// </summary>
        public static string IDS_Nuevo_Embed_Height_CaptionsUnderVideo {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Embed_Height_CaptionsUnderVideo", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Embed_Width_CaptionsUnderVideo {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Embed_Width_CaptionsUnderVideo", resourceCulture);
            }
        }

        public static string IDS_Nuevo_EmbedSize {
            get {
                return ResourceManager.GetString("IDS_Nuevo_EmbedSize", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Encode_Audio {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Encode_Audio", resourceCulture);
            }
        }

        /// <summary>
        /// The key is spelled IDS_Nuevo_Enconding_Mode both in the property and in the literal. A
        /// lookup under any other spelling would miss this entry.
        /// </summary>
        public static string IDS_Nuevo_Enconding_Mode {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Enconding_Mode", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Frame_Rate {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Frame_Rate", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Goto_Url {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Goto_Url", resourceCulture);
            }
        }

        /// <summary>
        /// The H264 level, profile and warning keys only supply text. No encoder setting is read or
        /// checked here.
        /// </summary>
        public static string IDS_Nuevo_H264_Level {
            get {
                return ResourceManager.GetString("IDS_Nuevo_H264_Level", resourceCulture);
            }
        }

        public static string IDS_Nuevo_H264_Profile {
            get {
                return ResourceManager.GetString("IDS_Nuevo_H264_Profile", resourceCulture);
            }
        }

        public static string IDS_Nuevo_H264_Warning {
            get {
                return ResourceManager.GetString("IDS_Nuevo_H264_Warning", resourceCulture);
            }
        }

        /// <summary>
        /// IDS_Nuevo_Height and IDS_Nuevo_Height2 are two entries with their own wording. The same
        /// split exists for Width and Width2 near the end of the group.
        /// </summary>
        public static string IDS_Nuevo_Height {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Height", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Height2 {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Height2", resourceCulture);
            }
        }

        public static string IDS_Nuevo_High {
            get {
                return ResourceManager.GetString("IDS_Nuevo_High", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Higher_Quality {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Higher_Quality", resourceCulture);
            }
        }

        /// <summary>
        /// Unit labels such as this one are plain strings with nothing attached. Any number shown
        /// beside the unit has to be composed by the caller.
        /// </summary>
        public static string IDS_Nuevo_KBPS {
            get {
                return ResourceManager.GetString("IDS_Nuevo_KBPS", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Keyframe_Every {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Keyframe_Every", resourceCulture);
            }
        }

        /// <summary>
        /// The title label text is returned as stored. Nothing here escapes or changes it for any
        /// particular output format.
        /// </summary>
        public static string IDS_Nuevo_Label_Html_Title {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Label_Html_Title", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Left {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Left", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Library_Thumb {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Library_Thumb", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Loop_Playback {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Loop_Playback", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Main {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Main", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Marker_Display {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Marker_Display", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Maximum_Constraint {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Maximum_Constraint", resourceCulture);
            }
        }

        /// <summary>
        /// IDS_Nuevo_Multiple_Files and IDS_Nuevo_Multiple_Files_Quiz are separate keys. Choosing
        /// the quiz variant is the caller's decision, not something this getter does.
        /// </summary>
        public static string IDS_Nuevo_Multiple_Files {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Multiple_Files", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Multiple_Files_Quiz {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Multiple_Files_Quiz", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Number_Marker {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Number_Marker", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Pause_Start {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Pause_Start", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Player_Theme {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Player_Theme", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Position {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Position", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Produce_Controller {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Produce_Controller", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Quality {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Quality", resourceCulture);
            }
        }

        /// <summary>
        /// The quiz, table-of-contents and video width and height error keys each stand alone. None
        /// of the getters compares any sizes, so whatever check selects one of these messages runs
        /// before the text is fetched.
        /// </summary>
        public static string IDS_Nuevo_Quiz_Height_Error {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Quiz_Height_Error", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Quiz_Multiple_Files_Error {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Quiz_Multiple_Files_Error", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Quiz_Width_Error {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Quiz_Width_Error", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Quizzing {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Quizzing", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Right {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Right", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Searchable {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Searchable", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Seconds {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Seconds", resourceCulture);
            }
        }

        public static string IDS_Nuevo_SkipDuration {
            get {
                return ResourceManager.GetString("IDS_Nuevo_SkipDuration", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Smaller_File {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Smaller_File", resourceCulture);
            }
        }

        /// <summary>
        /// The Dawn and Dusk theme names are separate entries. Adding another theme name needs a
        /// new property and a new resource entry of its own.
        /// </summary>
        public static string IDS_Nuevo_SmartPlayerTheme_Dawn {
            get {
                return ResourceManager.GetString("IDS_Nuevo_SmartPlayerTheme_Dawn", resourceCulture);
            }
        }

        public static string IDS_Nuevo_SmartPlayerTheme_Dusk {
            get {
                return ResourceManager.GetString("IDS_Nuevo_SmartPlayerTheme_Dusk", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Start_Thumbnail {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Start_Thumbnail", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Stop {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Stop", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Stop_Replay {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Stop_Replay", resourceCulture);
            }
        }

        /// <summary>
        /// Table_Contents and Table_Contents_Visible are distinct keys, like the Captions pair
        /// above.
        /// </summary>
        public static string IDS_Nuevo_Table_Contents {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Table_Contents", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Table_Contents_Visible {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Table_Contents_Visible", resourceCulture);
            }
        }

        /// <summary>
        /// Text_Only, Text_Thumb and Thumb_Only are three independent labels, and no value is
        /// derived from the others.
        /// </summary>
        public static string IDS_Nuevo_Text_Only {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Text_Only", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Text_Thumb {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Text_Thumb", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Thumb_Only {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Thumb_Only", resourceCulture);
            }
        }

        /// <summary>
        /// The four TOC errors cover height and width for the table of contents and for the video,
        /// one key each. They are independent of the plain Video_Height_Error and Video_Width_Error
        /// keys that follow.
        /// </summary>
        public static string IDS_Nuevo_TOC_Height_Error {
            get {
                return ResourceManager.GetString("IDS_Nuevo_TOC_Height_Error", resourceCulture);
            }
        }

        public static string IDS_Nuevo_TOC_Video_Height_Error {
            get {
                return ResourceManager.GetString("IDS_Nuevo_TOC_Video_Height_Error", resourceCulture);
            }
        }

        public static string IDS_Nuevo_TOC_Video_Width_Error {
            get {
                return ResourceManager.GetString("IDS_Nuevo_TOC_Video_Width_Error", resourceCulture);
            }
        }

        public static string IDS_Nuevo_TOC_Width_Error {
            get {
                return ResourceManager.GetString("IDS_Nuevo_TOC_Width_Error", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Use_Editing {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Use_Editing", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Video_Height_Error {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Video_Height_Error", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Video_Size {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Video_Size", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Video_Width_Error {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Video_Width_Error", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Width {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Width", resourceCulture);
            }
        }

        public static string IDS_Nuevo_Width2 {
            get {
                return ResourceManager.GetString("IDS_Nuevo_Width2", resourceCulture);
            }
        }

        /// <summary>
        /// Only the error message is provided here. No regular expression is built or evaluated in
        /// this getter.
        /// </summary>
        public static string IDS_NumericRegexValidationRuleErrorText {
            get {
                return ResourceManager.GetString("IDS_NumericRegexValidationRuleErrorText", resourceCulture);
            }
        }

        /// <summary>
        /// The three Offline_Media keys (In_Use, Invalid, Missing) are separate messages. A caller
        /// picks one according to its own state; nothing here inspects the media.
        /// </summary>
        public static string IDS_Offline_Media_In_Use {
            get {
                return ResourceManager.GetString("IDS_Offline_Media_In_Use", resourceCulture);
            }
        }

        public static string IDS_Offline_Media_Invalid {
            get {
                return ResourceManager.GetString("IDS_Offline_Media_Invalid", resourceCulture);
            }
        }

        public static string IDS_Offline_Media_Missing {
            get {
                return ResourceManager.GetString("IDS_Offline_Media_Missing", resourceCulture);
            }
        }

        public static string IDS_Offset {
            get {
                return ResourceManager.GetString("IDS_Offset", resourceCulture);
            }
        }

        /// <summary>
        /// IDS_OK is looked up through the same shared manager and culture as every other key. It
        /// has no built-in default in this class.
        /// </summary>
        public static string IDS_OK {
            get {
                return ResourceManager.GetString("IDS_OK", resourceCulture);
            }
        }

        public static string IDS_Onboarding_GotIt {
            get {
                return ResourceManager.GetString("IDS_Onboarding_GotIt", resourceCulture);
            }
        }

        /// <summary>
        /// Onboarding tips are stored as Title and Body keys per topic. A tip is shown correctly
        /// only when both of its keys exist in the resource data, because each getter fetches just
        /// one half.
        /// </summary>
        public static string IDS_OnboardingTip_AnnotationTool_Body {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_AnnotationTool_Body", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_AnnotationTool_Title {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_AnnotationTool_Title", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_AudioEffectsTool_Body {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_AudioEffectsTool_Body", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_AudioEffectsTool_Title {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_AudioEffectsTool_Title", resourceCulture);
            }
        }

        /// <summary>
        /// The EditAsText tip uses numbered Body1 to Body3 and Title1 to Title3 keys, matched only
        /// by the digit in the name. There is no collection here, so each step has to be referenced
        /// by its own property. A fourth step would need two new properties and entries.
        /// </summary>
        public static string IDS_OnboardingTip_EditAsText_Body1 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_EditAsText_Body1", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_EditAsText_Body2 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_EditAsText_Body2", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_EditAsText_Body3 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_EditAsText_Body3", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_EditAsText_Title1 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_EditAsText_Title1", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_EditAsText_Title2 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_EditAsText_Title2", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_EditAsText_Title3 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_EditAsText_Title3", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_Export_Body {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_Export_Body", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_Export_Title {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_Export_Title", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_GenerateAudio_Body {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_GenerateAudio_Body", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_GenerateAudio_Title {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_GenerateAudio_Title", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_GenerateScript_Body {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_GenerateScript_Body", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_GenerateScript_Title {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_GenerateScript_Title", resourceCulture);
            }
        }

        /// <summary>
        /// The Group tip follows the same numbered pattern with two steps: Body1 and Title1 form
        /// one step, and Body2 and Title2 form the other.
        /// </summary>
        public static string IDS_OnboardingTip_Group_Body1 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_Group_Body1", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_Group_Body2 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_Group_Body2", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_Group_Title1 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_Group_Title1", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_Group_Title2 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_Group_Title2", resourceCulture);
            }
        }

        /// <summary>
        /// The toggle-button tip has a third key, RedirectText, alongside its Title and Body.
        /// IDS_OnboardingTip_RedirectText below is a different, unprefixed key, so the two can hold
        /// different text.
        /// </summary>
        public static string IDS_OnboardingTip_OnboardingToggleButton_Body {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_OnboardingToggleButton_Body", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_OnboardingToggleButton_RedirectText {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_OnboardingToggleButton_RedirectText", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_OnboardingToggleButton_Title {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_OnboardingToggleButton_Title", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_RedirectText {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_RedirectText", resourceCulture);
            }
        }

        /// <summary>
        /// The RevMedia tip uses three numbered steps, Body1 to Body3 paired with Title1 to Title3
        /// by digit, like the EditAsText tip.
        /// </summary>
        public static string IDS_OnboardingTip_RevMedia_Body1 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_RevMedia_Body1", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_RevMedia_Body2 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_RevMedia_Body2", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_RevMedia_Body3 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_RevMedia_Body3", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_RevMedia_Title1 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_RevMedia_Title1", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_RevMedia_Title2 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_RevMedia_Title2", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_RevMedia_Title3 {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_RevMedia_Title3", resourceCulture);
            }
        }

        /// <summary>
        /// TransitionTool, like AnnotationTool and AudioEffectsTool above, has one Title and one
        /// Body key with no numbering.
        /// </summary>
        public static string IDS_OnboardingTip_TransitionTool_Body {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_TransitionTool_Body", resourceCulture);
            }
        }

        public static string IDS_OnboardingTip_TransitionTool_Title {
            get {
                return ResourceManager.GetString("IDS_OnboardingTip_TransitionTool_Title", resourceCulture);
            }
        }

        /// <summary>
        /// IDS_One is an ordinary text entry. It is not a number, and nothing here parses or counts
        /// with it.
        /// </summary>
        public static string IDS_One {
            get {
                return ResourceManager.GetString("IDS_One", resourceCulture);
            }
        }

        public static string IDS_Online_Help {
            get {
                return ResourceManager.GetString("IDS_Online_Help", resourceCulture);
            }
        }

        /// <summary>
        /// This label is returned as stored. No model files or folders are checked before the text
        /// is returned.
        /// </summary>
        public static string IDS_OnnxModels {
            get {
                return ResourceManager.GetString("IDS_OnnxModels", resourceCulture);
            }
        }

        public static string IDS_Opacity {
            get {
                return ResourceManager.GetString("IDS_Opacity", resourceCulture);
            }
        }

        public static string IDS_Open {
            get {
                return ResourceManager.GetString("IDS_Open", resourceCulture);
            }
        }

        public static string IDS_Open_Camtasia {
            get {
                return ResourceManager.GetString("IDS_Open_Camtasia", resourceCulture);
            }
        }

        public static string IDS_Open_CamtasiaEditor_Free_Button_Text {
            get {
                return ResourceManager.GetString("IDS_Open_CamtasiaEditor_Free_Button_Text", resourceCulture);
            }
        }

        /// <summary>
        /// Only the message is returned. The getter does not attempt to open anything or report a
        /// failure itself.
        /// </summary>
        public static string IDS_Open_Explorer_Error {
            get {
                return ResourceManager.GetString("IDS_Open_Explorer_Error", resourceCulture);
            }
        }

        public static string IDS_Open_In_Browser {
            get {
                return ResourceManager.GetString("IDS_Open_In_Browser", resourceCulture);
            }
        }

        /// <summary>
        /// The project and package filter strings get no processing here. Any syntax their consumer
        /// expects has to be present in the stored entry.
        /// </summary>
        public static string IDS_Open_Project_Filter {
            get {
                return ResourceManager.GetString("IDS_Open_Project_Filter", resourceCulture);
            }
        }

        public static string IDS_Open_Recent_Project {
            get {
                return ResourceManager.GetString("IDS_Open_Recent_Project", resourceCulture);
            }
        }

        public static string IDS_OpenGL_Renderer {
            get {
                return ResourceManager.GetString("IDS_OpenGL_Renderer", resourceCulture);
            }
        }

        /// <summary>
        /// The invalid-extension message is split into Text and Title keys. A caller showing both
        /// reads the two properties separately.
        /// </summary>
        public static string IDS_OpenProject_Invalid_Extension_Text {
            get {
                return ResourceManager.GetString("IDS_OpenProject_Invalid_Extension_Text", resourceCulture);
            }
        }

        public static string IDS_OpenProject_Invalid_Extension_Title {
            get {
                return ResourceManager.GetString("IDS_OpenProject_Invalid_Extension_Title", resourceCulture);
            }
        }

        public static string IDS_Or {
            get {
                return ResourceManager.GetString("IDS_Or", resourceCulture);
            }
        }

        public static string IDS_Other {
            get {
                return ResourceManager.GetString("IDS_Other", resourceCulture);
            }
        }

        public static string IDS_Outline {
            get {
                return ResourceManager.GetString("IDS_Outline", resourceCulture);
            }
        }

        /// <summary>
        /// The package export failure and the Failed, Installed and Skipped result keys are
        /// independent. Counts or names shown with them must be added by the caller.
        /// </summary>
        public static string IDS_Package_Failed_To_Export {
            get {
                return ResourceManager.GetString("IDS_Package_Failed_To_Export", resourceCulture);
            }
        }

        public static string IDS_Package_Filter {
            get {
                return ResourceManager.GetString("IDS_Package_Filter", resourceCulture);
            }
        }

        public static string IDS_Packages_Failed {
            get {
                return ResourceManager.GetString("IDS_Packages_Failed", resourceCulture);
            }
        }

        public static string IDS_Packages_Installed {
            get {
                return ResourceManager.GetString("IDS_Packages_Installed", resourceCulture);
            }
        }

        public static string IDS_Packages_Skipped {
            get {
                return ResourceManager.GetString("IDS_Packages_Skipped", resourceCulture);
            }
        }

        /// <summary>
        /// The three Packaging progress keys (Project, Template, Your_Content) are separate
        /// entries. The caller picks one for what it is packaging.
        /// </summary>
        public static string IDS_Packaging_Project {
            get {
                return ResourceManager.GetString("IDS_Packaging_Project", resourceCulture);
            }
        }

        public static string IDS_Packaging_Template {
            get {
                return ResourceManager.GetString("IDS_Packaging_Template", resourceCulture);
            }
        }

        public static string IDS_Packaging_Your_Content {
            get {
                return ResourceManager.GetString("IDS_Packaging_Your_Content", resourceCulture);
            }
        }

        public static string IDS_Partially_Supported {
            get {
                return ResourceManager.GetString("IDS_Partially_Supported", resourceCulture);
            }
        }

        /// <summary>
        /// This returns only the message text. No license state is read or evaluated here.
        /// </summary>
        public static string IDS_Passive_License_Invalid {
            get {
                return ResourceManager.GetString("IDS_Passive_License_Invalid", resourceCulture);
            }
        }

        /// <summary>
        /// Each paste failure case (non-visual media, no room, no selection, no valid asset) has
        /// its own key. Which case applies is decided before the matching message is read.
        /// </summary>
        public static string IDS_Paste_Error_NonVisualMedia {
            get {
                return ResourceManager.GetString("IDS_Paste_Error_NonVisualMedia", resourceCulture);
            }
        }

        public static string IDS_Paste_Error_NoRoom {
            get {
                return ResourceManager.GetString("IDS_Paste_Error_NoRoom", resourceCulture);
            }
        }

        public static string IDS_Paste_Error_NoSelection {
            get {
                return ResourceManager.GetString("IDS_Paste_Error_NoSelection", resourceCulture);
            }
        }

        public static string IDS_Paste_Error_NoValidAssetForPaste {
            get {
                return ResourceManager.GetString("IDS_Paste_Error_NoValidAssetForPaste", resourceCulture);
            }
        }

        public static string IDS_Paste_Type_Script_Text {
            get {
                return ResourceManager.GetString("IDS_Paste_Type_Script_Text", resourceCulture);
            }
        }

        /// <summary>
        /// The four path converter tooltips are separate keys. Each tooltip text is fetched on its
        /// own, with no link to any converter state.
        /// </summary>
        public static string IDS_Path_Converter_Type_Angle_In_Curve_Out_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Path_Converter_Type_Angle_In_Curve_Out_Tooltip", resourceCulture);
            }
        }

        public static string IDS_Path_Converter_Type_Angle_Out_Curve_In_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Path_Converter_Type_Angle_Out_Curve_In_Tooltip", resourceCulture);
            }
        }

        public static string IDS_Path_Converter_Type_Angle_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Path_Converter_Type_Angle_Tooltip", resourceCulture);
            }
        }

        public static string IDS_Path_Converter_Type_Curve_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Path_Converter_Type_Curve_Tooltip", resourceCulture);
            }
        }

        /// <summary>
        /// The key stem is spelled Path_Interpolater in both the properties and the literals. The
        /// four easing names (EaseBoth, EaseIn, EaseNone, EaseOut) and the Label are five distinct
        /// entries.
        /// </summary>
        public static string IDS_Path_Interpolater_Type_EaseBoth {
            get {
                return ResourceManager.GetString("IDS_Path_Interpolater_Type_EaseBoth", resourceCulture);
            }
        }

        public static string IDS_Path_Interpolater_Type_EaseIn {
            get {
                return ResourceManager.GetString("IDS_Path_Interpolater_Type_EaseIn", resourceCulture);
            }
        }

        public static string IDS_Path_Interpolater_Type_EaseNone {
            get {
                return ResourceManager.GetString("IDS_Path_Interpolater_Type_EaseNone", resourceCulture);
            }
        }

        public static string IDS_Path_Interpolater_Type_EaseOut {
            get {
                return ResourceManager.GetString("IDS_Path_Interpolater_Type_EaseOut", resourceCulture);
            }
        }

        public static string IDS_Path_Interpolater_Type_Label {
            get {
                return ResourceManager.GetString("IDS_Path_Interpolater_Type_Label", resourceCulture);
            }
        }

        /// <summary>
        /// The line type label is a single key, separate from the interpolation type label above.
        /// </summary>
        public static string IDS_Path_Line_Type_Label {
            get {
                return ResourceManager.GetString("IDS_Path_Line_Type_Label", resourceCulture);
            }
        }

        public static string IDS_Pause_At_End {
            get {
                return ResourceManager.GetString("IDS_Pause_At_End", resourceCulture);
            }
        }

        public static string IDS_Pixelate {
            get {
                return ResourceManager.GetString("IDS_Pixelate", resourceCulture);
            }
        }

        /// <summary>
        /// The default placeholder name is returned as stored. Anything that makes a name unique
        /// has to be added by the caller.
        /// </summary>
        public static string IDS_Placeholder_Default_Name {
            get {
                return ResourceManager.GetString("IDS_Placeholder_Default_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This property uses the same lookup pattern as the rest of the class. Adding an entry
        /// after it follows the same rule: add a property whose literal matches a key in the
        /// resource data.
        /// </summary>
        public static string IDS_Placeholder_Properties_Header {
            get {
                return ResourceManager.GetString("IDS_Placeholder_Properties_Header", resourceCulture);
            }
        }
    }
}
