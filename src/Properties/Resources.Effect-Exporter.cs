/*
 * Exposes named localized text entries as static read-only string properties. Each getter passes
 * its own property name, written out as a string literal, to ResourceManager.GetString together
 * with the class-wide resourceCulture value, and returns the result unchanged. Both
 * ResourceManager and resourceCulture are members of this same partial class, so every property
 * here follows one shared culture setting and one shared lookup source. The getters keep no state
 * of their own: each read performs a fresh lookup, so a culture change takes effect on the next
 * read of any property without further action.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Static, so callers read it as Resources.IDS_Effect_Cursor_ClickTarget_DefaultName with
        /// no instance. There is no backing field. Two reads separated by a change to
        /// resourceCulture can therefore return text for two different cultures.
        /// </summary>
        public static string IDS_Effect_Cursor_ClickTarget_DefaultName {
            get {
                // The literal key must match the stored entry's name character for character; it
                // is not tied to the property name by nameof. Renaming the property alone leaves
                // the lookup working, but editing only this literal silently points the property
                // at a different entry. The getter adds no fallback, trimming or formatting, so
                // whatever GetString yields for this key, including its result when the key has no
                // entry, reaches the caller as is.
                return ResourceManager.GetString("IDS_Effect_Cursor_ClickTarget_DefaultName", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_ClickWarp_DefaultName {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_ClickWarp_DefaultName", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_ClickZoom_DefaultName {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_ClickZoom_DefaultName", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Color {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Color", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_CursorIsolation {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_CursorIsolation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Effect_Cursor_Glow and Effect_Visual_Glow further down are separate keys. Each getter
        /// fetches only its own entry, so the two texts can differ per culture and are not
        /// interchangeable. The same holds for the MotionBlur and Spotlight pairs under the Cursor
        /// and Visual prefixes.
        /// </summary>
        public static string IDS_Effect_Cursor_Glow {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Glow", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Gradient {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Gradient", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Highlight {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Highlight", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered Burst1 to Burst4 keys are four independent lookups with no shared index or
        /// loop. Adding a fifth entry takes a new property with its own literal key. The
        /// RightClickBurst series below is likewise separate from this LeftClick series.
        /// </summary>
        public static string IDS_Effect_Cursor_LeftClickBurst1 {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickBurst1", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickBurst2 {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickBurst2", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickBurst3 {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickBurst3", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickBurst4 {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickBurst4", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickRings {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickRings", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickRipple {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickRipple", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickScaling {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickScaling", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickScope {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickScope", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickSound {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickSound", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickTarget {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickTarget", resourceCulture);
            }
        }
        
        /// <summary>
        /// LeftClickWarp and RightClickWarp, like each Left/Right pair here, differ only in the
        /// prefix inside the literal. Swapping one prefix in a literal swaps which text the
        /// property returns without any compile-time error. This getter's key is also distinct from
        /// the ClickWarp_DefaultName key near the top.
        /// </summary>
        public static string IDS_Effect_Cursor_LeftClickWarp {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickWarp", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_LeftClickZoom {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_LeftClickZoom", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Lens {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Lens", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Magnify {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Magnify", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_MotionBlur {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_MotionBlur", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Negative {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Negative", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Physics {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Physics", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickBurst1 {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickBurst1", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickBurst2 {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickBurst2", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickBurst3 {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickBurst3", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickBurst4 {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickBurst4", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickRings {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickRings", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickRipple {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickRipple", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickScaling {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickScaling", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickScope {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickScope", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickSound {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickSound", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickTarget {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickTarget", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickWarp {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickWarp", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_RightClickZoom {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_RightClickZoom", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Scale {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Scale", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Shadow {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Shadow", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Smoothing {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Smoothing", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Cursor_Spotlight {
            get {
                return ResourceManager.GetString("IDS_Effect_Cursor_Spotlight", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Gesture keys start a group whose names share the IDS_Effect_Gesture_ prefix. Nothing
        /// in the lookup groups them; the prefix exists only inside each literal string.
        /// </summary>
        public static string IDS_Effect_Gesture_DoubleTap {
            get {
                return ResourceManager.GetString("IDS_Effect_Gesture_DoubleTap", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Gesture_Pan {
            get {
                return ResourceManager.GetString("IDS_Effect_Gesture_Pan", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Gesture_Pinch {
            get {
                return ResourceManager.GetString("IDS_Effect_Gesture_Pinch", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Gesture_Swipe {
            get {
                return ResourceManager.GetString("IDS_Effect_Gesture_Swipe", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Gesture_Tap {
            get {
                return ResourceManager.GetString("IDS_Effect_Gesture_Tap", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Gesture_TapAndHold {
            get {
                return ResourceManager.GetString("IDS_Effect_Gesture_TapAndHold", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Effect_GPU_Unsupported, IDS_Effect_Unknown_Unsupported and
        /// IDS_Effect_Unsupported_Effect are three distinct keys with similar wording. Each getter
        /// reads only its own entry, so callers must pick the exact property whose text they need.
        /// </summary>
        public static string IDS_Effect_GPU_Unsupported {
            get {
                return ResourceManager.GetString("IDS_Effect_GPU_Unsupported", resourceCulture);
            }
        }
        
        public static string IDS_Effect_StaticNoise {
            get {
                return ResourceManager.GetString("IDS_Effect_StaticNoise", resourceCulture);
            }
        }
        
        public static string IDS_Effect_TornEdge {
            get {
                return ResourceManager.GetString("IDS_Effect_TornEdge", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Unknown {
            get {
                return ResourceManager.GetString("IDS_Effect_Unknown", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Unknown_Unsupported {
            get {
                return ResourceManager.GetString("IDS_Effect_Unknown_Unsupported", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Unsupported_Effect {
            get {
                return ResourceManager.GetString("IDS_Effect_Unsupported_Effect", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the IDS_Effect_Unsupported_Effect key above only by the _Message
        /// suffix. The two entries are looked up separately and can hold different text.
        /// </summary>
        public static string IDS_Effect_Unsupported_Effect_Message {
            get {
                return ResourceManager.GetString("IDS_Effect_Unsupported_Effect_Message", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Vignette {
            get {
                return ResourceManager.GetString("IDS_Effect_Vignette", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_BackgroundRemoval {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_BackgroundRemoval", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_BlendMode {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_BlendMode", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_BlurRegion {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_BlurRegion", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Border {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Border", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_ChromaKey {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_ChromaKey", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_ClipSpeed {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_ClipSpeed", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Color_LUT {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Color_LUT", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_ColorAdjustment {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_ColorAdjustment", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Colorize {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Colorize", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_ColorTint {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_ColorTint", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_CornerRounding {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_CornerRounding", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_CursorPath {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_CursorPath", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_DeviceFrame {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_DeviceFrame", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_DropShadow {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_DropShadow", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_FreezeRegion {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_FreezeRegion", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Glow {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Glow", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_HotSpot {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_HotSpot", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Keystroke {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Keystroke", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LegacyDeviceFrame key is separate from the DeviceFrame key above, so each property
        /// returns its own stored entry.
        /// </summary>
        public static string IDS_Effect_Visual_LegacyDeviceFrame {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_LegacyDeviceFrame", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Mask {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Mask", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_MediaMatte {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_MediaMatte", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_MediaPath {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_MediaPath", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Mosaic {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Mosaic", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_MotionBlur {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_MotionBlur", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Outline {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Outline", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Reflection {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Reflection", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Sepia {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Sepia", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Spotlight {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Spotlight", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Tiling {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Tiling", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _Exporting and _Opening keys below share the IDS_Effect_Visual_Unsupported prefix
        /// but are independent entries. Each getter passes only its full literal.
        /// </summary>
        public static string IDS_Effect_Visual_Unsupported_Exporting {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Unsupported_Exporting", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_Unsupported_Opening {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_Unsupported_Opening", resourceCulture);
            }
        }
        
        public static string IDS_Effect_Visual_WindowSpotlight {
            get {
                return ResourceManager.GetString("IDS_Effect_Visual_WindowSpotlight", resourceCulture);
            }
        }
        
        public static string IDS_EffectPopup_BehaviorAdded {
            get {
                return ResourceManager.GetString("IDS_EffectPopup_BehaviorAdded", resourceCulture);
            }
        }
        
        public static string IDS_EffectPopup_EffectAdded {
            get {
                return ResourceManager.GetString("IDS_EffectPopup_EffectAdded", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Elevation and its suffixed variants below (_Always_On_Top, _None, _One_Tracks,
        /// _Tooltip) are five separate keys. The bare key does not act as a parent or default for
        /// the others; a missing variant does not fall back to it in these getters.
        /// </summary>
        public static string IDS_Elevation {
            get {
                return ResourceManager.GetString("IDS_Elevation", resourceCulture);
            }
        }
        
        public static string IDS_Elevation_Always_On_Top {
            get {
                return ResourceManager.GetString("IDS_Elevation_Always_On_Top", resourceCulture);
            }
        }
        
        public static string IDS_Elevation_None {
            get {
                return ResourceManager.GetString("IDS_Elevation_None", resourceCulture);
            }
        }
        
        public static string IDS_Elevation_One_Tracks {
            get {
                return ResourceManager.GetString("IDS_Elevation_One_Tracks", resourceCulture);
            }
        }
        
        public static string IDS_Elevation_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Elevation_Tooltip", resourceCulture);
            }
        }
        
        public static string IDS_Ellipses {
            get {
                return ResourceManager.GetString("IDS_Ellipses", resourceCulture);
            }
        }
        
        public static string IDS_Embedded_Quiz_Height_TOC {
            get {
                return ResourceManager.GetString("IDS_Embedded_Quiz_Height_TOC", resourceCulture);
            }
        }
        
        public static string IDS_Embedded_Quiz_Width_TOC {
            get {
                return ResourceManager.GetString("IDS_Embedded_Quiz_Width_TOC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EmphasizeEffect group pairs Label and Tooltip keys, along with Ramp keys that have
        /// and lack the Label suffix. Each is read on its own; nothing here combines them.
        /// </summary>
        public static string IDS_EmphasizeEffect_AmountLabel {
            get {
                return ResourceManager.GetString("IDS_EmphasizeEffect_AmountLabel", resourceCulture);
            }
        }
        
        public static string IDS_EmphasizeEffect_AmountTooltip {
            get {
                return ResourceManager.GetString("IDS_EmphasizeEffect_AmountTooltip", resourceCulture);
            }
        }
        
        public static string IDS_EmphasizeEffect_RampInLabel {
            get {
                return ResourceManager.GetString("IDS_EmphasizeEffect_RampInLabel", resourceCulture);
            }
        }
        
        public static string IDS_EmphasizeEffect_RampInside {
            get {
                return ResourceManager.GetString("IDS_EmphasizeEffect_RampInside", resourceCulture);
            }
        }
        
        public static string IDS_EmphasizeEffect_RampOutLabel {
            get {
                return ResourceManager.GetString("IDS_EmphasizeEffect_RampOutLabel", resourceCulture);
            }
        }
        
        public static string IDS_EmphasizeEffect_RampOutside {
            get {
                return ResourceManager.GetString("IDS_EmphasizeEffect_RampOutside", resourceCulture);
            }
        }
        
        public static string IDS_EmphasizeEffect_RampPositionLabel {
            get {
                return ResourceManager.GetString("IDS_EmphasizeEffect_RampPositionLabel", resourceCulture);
            }
        }
        
        public static string IDS_EmphasizeEffect_RampSpan {
            get {
                return ResourceManager.GetString("IDS_EmphasizeEffect_RampSpan", resourceCulture);
            }
        }
        
        public static string IDS_Enable_Auto_Adjust {
            get {
                return ResourceManager.GetString("IDS_Enable_Auto_Adjust", resourceCulture);
            }
        }
        
        public static string IDS_Enable_Font_Ligatures {
            get {
                return ResourceManager.GetString("IDS_Enable_Font_Ligatures", resourceCulture);
            }
        }
        
        public static string IDS_Enable_Selected_Effects {
            get {
                return ResourceManager.GetString("IDS_Enable_Selected_Effects", resourceCulture);
            }
        }
        
        public static string IDS_Enable_Selected_Transitions {
            get {
                return ResourceManager.GetString("IDS_Enable_Selected_Transitions", resourceCulture);
            }
        }
        
        public static string IDS_Enable_Solo_Track {
            get {
                return ResourceManager.GetString("IDS_Enable_Solo_Track", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each IDS_Enter_ key below is returned exactly as stored. Any placeholders inside the
        /// text are left for the caller to fill, since the getter does no formatting.
        /// </summary>
        public static string IDS_Enter_Even_Number {
            get {
                return ResourceManager.GetString("IDS_Enter_Even_Number", resourceCulture);
            }
        }
        
        public static string IDS_Enter_Frame_Rate {
            get {
                return ResourceManager.GetString("IDS_Enter_Frame_Rate", resourceCulture);
            }
        }
        
        public static string IDS_Enter_Height_Between {
            get {
                return ResourceManager.GetString("IDS_Enter_Height_Between", resourceCulture);
            }
        }
        
        public static string IDS_Enter_Keyframe_Rate {
            get {
                return ResourceManager.GetString("IDS_Enter_Keyframe_Rate", resourceCulture);
            }
        }
        
        public static string IDS_Enter_Quality_Between {
            get {
                return ResourceManager.GetString("IDS_Enter_Quality_Between", resourceCulture);
            }
        }
        
        public static string IDS_Enter_Width_Between {
            get {
                return ResourceManager.GetString("IDS_Enter_Width_Between", resourceCulture);
            }
        }
        
        public static string IDS_Error {
            get {
                return ResourceManager.GetString("IDS_Error", resourceCulture);
            }
        }
        
        public static string IDS_Error_CannotFindFile {
            get {
                return ResourceManager.GetString("IDS_Error_CannotFindFile", resourceCulture);
            }
        }
        
        public static string IDS_Error_Produce_Cannot_Add_Watermark {
            get {
                return ResourceManager.GetString("IDS_Error_Produce_Cannot_Add_Watermark", resourceCulture);
            }
        }
        
        public static string IDS_Excessive_Quality_Set {
            get {
                return ResourceManager.GetString("IDS_Excessive_Quality_Set", resourceCulture);
            }
        }
        
        public static string IDS_Exit {
            get {
                return ResourceManager.GetString("IDS_Exit", resourceCulture);
            }
        }
        
        public static string IDS_Expired {
            get {
                return ResourceManager.GetString("IDS_Expired", resourceCulture);
            }
        }
        
        public static string IDS_Expired_Subscription_License {
            get {
                return ResourceManager.GetString("IDS_Expired_Subscription_License", resourceCulture);
            }
        }
        
        public static string IDS_Export {
            get {
                return ResourceManager.GetString("IDS_Export", resourceCulture);
            }
        }
        
        public static string IDS_Export_Asset {
            get {
                return ResourceManager.GetString("IDS_Export_Asset", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Export_Assets differs from IDS_Export_Asset above by one trailing letter. They are
        /// distinct entries, so a typo in either literal would read the other key's text instead of
        /// failing to compile.
        /// </summary>
        public static string IDS_Export_Assets {
            get {
                return ResourceManager.GetString("IDS_Export_Assets", resourceCulture);
            }
        }
        
        public static string IDS_Export_Button {
            get {
                return ResourceManager.GetString("IDS_Export_Button", resourceCulture);
            }
        }
        
        public static string IDS_Export_Dialog_Export_Button {
            get {
                return ResourceManager.GetString("IDS_Export_Dialog_Export_Button", resourceCulture);
            }
        }
        
        public static string IDS_Export_Dialog_Header {
            get {
                return ResourceManager.GetString("IDS_Export_Dialog_Header", resourceCulture);
            }
        }
        
        public static string IDS_Export_Dialog_Header_ExportSelection {
            get {
                return ResourceManager.GetString("IDS_Export_Dialog_Header_ExportSelection", resourceCulture);
            }
        }
        
        public static string IDS_Export_Library_As_Libzip {
            get {
                return ResourceManager.GetString("IDS_Export_Library_As_Libzip", resourceCulture);
            }
        }
        
        public static string IDS_Export_Package {
            get {
                return ResourceManager.GetString("IDS_Export_Package", resourceCulture);
            }
        }
        
        public static string IDS_Export_Project {
            get {
                return ResourceManager.GetString("IDS_Export_Project", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Export_Project_As_Zip and IDS_Export_Library_As_Libzip above share an As_ naming
        /// pattern but are unrelated lookups. Each returns only the entry named by its literal.
        /// </summary>
        public static string IDS_Export_Project_As_Zip {
            get {
                return ResourceManager.GetString("IDS_Export_Project_As_Zip", resourceCulture);
            }
        }
        
        public static string IDS_Export_Shortcuts {
            get {
                return ResourceManager.GetString("IDS_Export_Shortcuts", resourceCulture);
            }
        }
        
        public static string IDS_Export_Shortcuts_Default_Name {
            get {
                return ResourceManager.GetString("IDS_Export_Shortcuts_Default_Name", resourceCulture);
            }
        }
        
        public static string IDS_Export_Shortcuts_Error {
            get {
                return ResourceManager.GetString("IDS_Export_Shortcuts_Error", resourceCulture);
            }
        }
        
        public static string IDS_Export_SmartPlayer_FilesForHosting {
            get {
                return ResourceManager.GetString("IDS_Export_SmartPlayer_FilesForHosting", resourceCulture);
            }
        }
        
        public static string IDS_Export_Template {
            get {
                return ResourceManager.GetString("IDS_Export_Template", resourceCulture);
            }
        }
        
        public static string IDS_Export_Theme {
            get {
                return ResourceManager.GetString("IDS_Export_Theme", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Export_Theme_Failed is its own key and is not derived from IDS_Export_Theme above.
        /// Both are fetched independently through the same culture value.
        /// </summary>
        public static string IDS_Export_Theme_Failed {
            get {
                return ResourceManager.GetString("IDS_Export_Theme_Failed", resourceCulture);
            }
        }
        
        public static string IDS_Exporter {
            get {
                return ResourceManager.GetString("IDS_Exporter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Exporter_Add_Preset keys (Dialog_Title, Error, Name, Tooltip) and the
        /// Exporter_Delete_Preset keys further down form parallel sets. Every member of both sets
        /// is a separate lookup, so each needs its own stored entry.
        /// </summary>
        public static string IDS_Exporter_Add_Preset_Dialog_Title {
            get {
                return ResourceManager.GetString("IDS_Exporter_Add_Preset_Dialog_Title", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Add_Preset_Error {
            get {
                return ResourceManager.GetString("IDS_Exporter_Add_Preset_Error", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Add_Preset_Name {
            get {
                return ResourceManager.GetString("IDS_Exporter_Add_Preset_Name", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Add_Preset_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Exporter_Add_Preset_Tooltip", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Blank_Filename {
            get {
                return ResourceManager.GetString("IDS_Exporter_Blank_Filename", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Default_Preset_GIF {
            get {
                return ResourceManager.GetString("IDS_Exporter_Default_Preset_GIF", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Default_Preset_M4A {
            get {
                return ResourceManager.GetString("IDS_Exporter_Default_Preset_M4A", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Default_Preset_MP4 {
            get {
                return ResourceManager.GetString("IDS_Exporter_Default_Preset_MP4", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Exporter_Default_Preset_MP4Smartplayer extends the MP4 key above by a suffix. The
        /// lookup treats it as an unrelated name, so the two presets' texts are kept apart.
        /// </summary>
        public static string IDS_Exporter_Default_Preset_MP4Smartplayer {
            get {
                return ResourceManager.GetString("IDS_Exporter_Default_Preset_MP4Smartplayer", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Default_Preset_WebM {
            get {
                return ResourceManager.GetString("IDS_Exporter_Default_Preset_WebM", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Delete_Preset_Confirmation {
            get {
                return ResourceManager.GetString("IDS_Exporter_Delete_Preset_Confirmation", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Delete_Preset_Dialog_Title {
            get {
                return ResourceManager.GetString("IDS_Exporter_Delete_Preset_Dialog_Title", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Delete_Preset_Error {
            get {
                return ResourceManager.GetString("IDS_Exporter_Delete_Preset_Error", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Delete_Preset_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Exporter_Delete_Preset_Tooltip", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Additional_Smart_Player_Options {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Additional_Smart_Player_Options", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Advanced_Settings {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Advanced_Settings", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Audio_Bitrate {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Audio_Bitrate", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Captions_ShouldRenderCaptions {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Captions_ShouldRenderCaptions", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Dimensions_Current {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Dimensions_Current", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Dimensions_Custom {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Dimensions_Custom", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Dimensions_Height {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Dimensions_Height", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Dimensions_KeepAspectRatio {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Dimensions_KeepAspectRatio", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Dimensions_Portrait {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Dimensions_Portrait", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Dimensions_Square {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Dimensions_Square", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Dimensions_Vertical {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Dimensions_Vertical", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Dimensions_Width {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Dimensions_Width", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_DimensionValidationRuleText {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_DimensionValidationRuleText", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Encoding_FrameRate {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Encoding_FrameRate", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Encoding_Infinite {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Encoding_Infinite", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal keeps the lowercase "every" exactly as in the property name, so the key
        /// passed to GetString stays identical to the member name. The same mixed casing appears in
        /// the Encoding_seconds key below.
        /// </summary>
        public static string IDS_Exporter_Dialog_Encoding_Keyframe_every {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Encoding_Keyframe_every", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Encoding_Loops {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Encoding_Loops", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Encoding_Quality {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Encoding_Quality", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_Encoding_seconds {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Encoding_seconds", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one reads resourceCulture at call time rather than
        /// capturing it. Text read before a culture change is not refreshed in any earlier stored
        /// copy; only later reads see the new culture.
        /// </summary>
        public static string IDS_Exporter_Dialog_Encoding_Transparent_Background {
            get {
                return ResourceManager.GetString("IDS_Exporter_Dialog_Encoding_Transparent_Background", resourceCulture);
            }
        }
        
        public static string IDS_Exporter_Dialog_FileType_GIF {
            get {
                // This last property follows the same single-call pattern as all the others: one
                // GetString call with its own name as the key and the shared culture. A new entry
                // can be added by copying this shape with a fresh property name and an identical
                // literal key.
                return ResourceManager.GetString("IDS_Exporter_Dialog_FileType_GIF", resourceCulture);
            }
        }
    }
}
