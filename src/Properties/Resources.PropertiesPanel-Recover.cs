/*
 * Exposes a fixed set of localized text entries as static read-only string properties, each of
 * which fetches its value by key every time it is read. Every getter passes a literal key, spelled
 * the same as its own property name, to ResourceManager.GetString together with the shared
 * resourceCulture field, so all entries resolve against whatever culture that field holds at the
 * moment of access. None of these properties stores its result, so changing resourceCulture
 * between two reads makes the second read come back in the new culture. The keys cover
 * properties-panel behaviour sections, property groups and labels, proxy media, the quick property
 * editor, quiz authoring text and a few recent-item, recording and recovery captions.
 */
namespace WPFElementsRes.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The string literal, not the property name, decides which resource entry is read:
        /// renaming the property alone leaves the lookup unchanged, while editing the literal
        /// points the getter at a different entry or at none.
        /// </summary>
        public static string IDS_PropertiesPanel_BehaviorControlBlock_LoopForever {
            get {
                // GetString with an explicit culture follows the usual resource fallback chain, so
                // with resourceCulture set to fr-CA it tries fr-CA, then fr, then the neutral
                // resources, and it returns null rather than throwing when the key exists in none
                // of them.
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorControlBlock_LoopForever", resourceCulture);
            }
        }
        
        /// <summary>
        /// Bounce, Delay, During, In, Loops, LoopTime, Movement, Offset, Out, Speed, Style and
        /// Tension share the BehaviorSection prefix but are separate entries, so each one must be
        /// translated and updated on its own.
        /// </summary>
        public static string IDS_PropertiesPanel_BehaviorSection_Bounce {
            get {
                // The first read for a given culture makes the resource manager load that
                // culture's resource set, and later reads are served from the set it already
                // holds, so repeated access costs a dictionary lookup rather than a reload.
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_Bounce", resourceCulture);
            }
        }
        
        public static string IDS_PropertiesPanel_BehaviorSection_Delay {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_Delay", resourceCulture);
            }
        }
        
        public static string IDS_PropertiesPanel_BehaviorSection_During {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_During", resourceCulture);
            }
        }
        
        /// <summary>
        /// In and Out are two independent keys; pairing them in the interface is a matter for
        /// callers, since nothing here ties their values together or keeps their translations in
        /// step.
        /// </summary>
        public static string IDS_PropertiesPanel_BehaviorSection_In {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_In", resourceCulture);
            }
        }
        
        public static string IDS_PropertiesPanel_BehaviorSection_Loops {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_Loops", resourceCulture);
            }
        }
        
        /// <summary>
        /// LoopTime and Loops differ only in their suffix, and the lookup matches the whole key, so
        /// a typo that drops or adds a letter reads a different entry or yields null instead of the
        /// intended text.
        /// </summary>
        public static string IDS_PropertiesPanel_BehaviorSection_LoopTime {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_LoopTime", resourceCulture);
            }
        }
        
        public static string IDS_PropertiesPanel_BehaviorSection_Movement {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_Movement", resourceCulture);
            }
        }
        
        /// <summary>
        /// BehaviorSection_Offset and PropertyLabel_Offset are distinct entries that may hold
        /// different translations even where the neutral text matches; changing one leaves the
        /// other as it was.
        /// </summary>
        public static string IDS_PropertiesPanel_BehaviorSection_Offset {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_Offset", resourceCulture);
            }
        }
        
        public static string IDS_PropertiesPanel_BehaviorSection_Out {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_Out", resourceCulture);
            }
        }
        
        public static string IDS_PropertiesPanel_BehaviorSection_Speed {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_Speed", resourceCulture);
            }
        }
        
        public static string IDS_PropertiesPanel_BehaviorSection_Style {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_Style", resourceCulture);
            }
        }
        
        public static string IDS_PropertiesPanel_BehaviorSection_Tension {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_BehaviorSection_Tension", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key mixes an underscore-separated suffix with the PropertiesPanel prefix, and it
        /// must be reproduced exactly, underscores included, for the lookup to find the entry.
        /// </summary>
        public static string IDS_PropertiesPanel_Header_Delete_Effect {
            get {
                return ResourceManager.GetString("IDS_PropertiesPanel_Header_Delete_Effect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys under the PropertyGroup prefix form a separate family from the PropertyLabel keys
        /// below, so a group caption and a label with similar wording are still looked up and
        /// translated independently.
        /// </summary>
        public static string IDS_PropertyGroup_Advanced {
            get {
                return ResourceManager.GetString("IDS_PropertyGroup_Advanced", resourceCulture);
            }
        }
        
        /// <summary>
        /// StrokeColor here, and Stroke and Stroke_Weight further on, are three separate entries;
        /// none derives its text from another.
        /// </summary>
        public static string IDS_PropertyGroup_StrokeColor {
            get {
                return ResourceManager.GetString("IDS_PropertyGroup_StrokeColor", resourceCulture);
            }
        }
        
        /// <summary>
        /// WordBackground, WordColor and WordOpacity share the Word prefix within the group family
        /// and do not fall back to the plain Background, Color or Opacity labels when an entry is
        /// missing; a missing key simply produces null.
        /// </summary>
        public static string IDS_PropertyGroup_WordBackground {
            get {
                return ResourceManager.GetString("IDS_PropertyGroup_WordBackground", resourceCulture);
            }
        }
        
        public static string IDS_PropertyGroup_WordColor {
            get {
                return ResourceManager.GetString("IDS_PropertyGroup_WordColor", resourceCulture);
            }
        }
        
        public static string IDS_PropertyGroup_WordOpacity {
            get {
                return ResourceManager.GetString("IDS_PropertyGroup_WordOpacity", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every PropertyLabel getter below follows the same pattern as the rest of the class: a
        /// fresh lookup under the current resourceCulture, with the result handed back to the
        /// caller exactly as it is stored.
        /// </summary>
        public static string IDS_PropertyLabel_Amount {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Amount", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Amplitude {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Amplitude", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Angle {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Angle", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_AngularDensity {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_AngularDensity", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Aspect {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Aspect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Background and BackgroundColor are separate keys; a caller showing one does not get the
        /// other, and each needs its own translation.
        /// </summary>
        public static string IDS_PropertyLabel_Background {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Background", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_BackgroundColor {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_BackgroundColor", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_BarHeight {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_BarHeight", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_BarWidth {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_BarWidth", resourceCulture);
            }
        }
        
        /// <summary>
        /// BgIntensity and BgSpeed keep their abbreviated prefix inside the key, so the literal
        /// must match that abbreviation rather than a spelled-out form.
        /// </summary>
        public static string IDS_PropertyLabel_BgIntensity {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_BgIntensity", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_BgSpeed {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_BgSpeed", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Blend {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Blend", resourceCulture);
            }
        }
        
        /// <summary>
        /// Blue, Green and Red are three unrelated lookups that happen to sit apart in the listing;
        /// changing one entry has no effect on the others.
        /// </summary>
        public static string IDS_PropertyLabel_Blue {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Blue", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Blur {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Blur", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three Bokeh keys share a prefix but are read one at a time, so showing all three
        /// means three separate lookups.
        /// </summary>
        public static string IDS_PropertyLabel_BokehBrightness {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_BokehBrightness", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_BokehDensity {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_BokehDensity", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_BokehSize {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_BokehSize", resourceCulture);
            }
        }
        
        /// <summary>
        /// Bottom, Left, Right and Top are separate entries; their values are whatever the
        /// resources hold, with no ordering or grouping applied here.
        /// </summary>
        public static string IDS_PropertyLabel_Bottom {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Bottom", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Brightness {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Brightness", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_CameraTilt {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_CameraTilt", resourceCulture);
            }
        }
        
        /// <summary>
        /// CameraTilt and the plain Tilt label further down are separate keys, so editing one
        /// translation leaves the other as it was.
        /// </summary>
        public static string IDS_PropertyLabel_CameraY {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_CameraY", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_ChromaticShift {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_ChromaticShift", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_CircularGradient {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_CircularGradient", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Clockwise {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Clockwise", resourceCulture);
            }
        }
        
        /// <summary>
        /// Color, ColorDist and ColorFormat are matched on the full key, so a prefix match on Color
        /// never returns ColorDist or ColorFormat.
        /// </summary>
        public static string IDS_PropertyLabel_Color {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Color", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_ColorDist {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_ColorDist", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_ColorFormat {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_ColorFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// Columns and Rows are independent lookups; any pairing of the two belongs to callers.
        /// </summary>
        public static string IDS_PropertyLabel_Columns {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Columns", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_CornerRadius {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_CornerRadius", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Count {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Count", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of these label getters returns a new lookup result on every access, so a caller
        /// that needs the same text across a culture change must keep its own copy.
        /// </summary>
        public static string IDS_PropertyLabel_Depth {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Depth", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Direction {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Direction", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Distance {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Distance", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Distortion {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Distortion", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Duration {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Duration", resourceCulture);
            }
        }
        
        /// <summary>
        /// End and Start are distinct keys and sit far apart in the listing; they have to be kept
        /// in step by hand whenever one of them changes.
        /// </summary>
        public static string IDS_PropertyLabel_End {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_End", resourceCulture);
            }
        }
        
        /// <summary>
        /// Feather and Feathering differ only by a suffix yet are separate entries, and the
        /// exact-match lookup never substitutes one for the other.
        /// </summary>
        public static string IDS_PropertyLabel_Feather {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Feather", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Feathering {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Feathering", resourceCulture);
            }
        }
        
        /// <summary>
        /// FlipX and FlipY are separate from MirrorX and MirrorY further down; the resources hold
        /// four entries, and none of them falls back to another.
        /// </summary>
        public static string IDS_PropertyLabel_FlipX {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_FlipX", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_FlipY {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_FlipY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Frequency, MaxFrequency and MinFrequency are three keys; the Min and Max variants are
        /// not built from the plain label plus a prefix but stored as complete entries.
        /// </summary>
        public static string IDS_PropertyLabel_Frequency {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Frequency", resourceCulture);
            }
        }
        
        /// <summary>
        /// Future and Past form a pair only by convention, and each is read from its own entry.
        /// </summary>
        public static string IDS_PropertyLabel_Future {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Future", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Glare {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Glare", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Glow {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Glow", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Green {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Green", resourceCulture);
            }
        }
        
        /// <summary>
        /// Grid and GridBrightness are separate keys; the exact-match lookup never returns
        /// GridBrightness for Grid.
        /// </summary>
        public static string IDS_PropertyLabel_Grid {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Grid", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_GridBrightness {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_GridBrightness", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Height {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Height", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_HueShift {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_HueShift", resourceCulture);
            }
        }
        
        /// <summary>
        /// InnerRadius, OuterRadius, Radius and the unprefixed IDS_Radius further down are four
        /// entries, so the same neutral wording may exist more than once with separate
        /// translations.
        /// </summary>
        public static string IDS_PropertyLabel_InnerRadius {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_InnerRadius", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Intensity {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Intensity", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Iterations {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Iterations", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Jaggedness {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Jaggedness", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Left {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Left", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Length {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Length", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getters return stored text without any formatting, so any value that callers combine
        /// with a label has to be formatted by the caller.
        /// </summary>
        public static string IDS_PropertyLabel_Magnification {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Magnification", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Margin {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Margin", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_MaxFrequency {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_MaxFrequency", resourceCulture);
            }
        }
        
        /// <summary>
        /// MidPoint, MidPointX and MidPointY are three entries; the axis variants are stored as
        /// whole strings rather than produced by appending an axis to MidPoint.
        /// </summary>
        public static string IDS_PropertyLabel_MidPoint {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_MidPoint", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_MidPointX {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_MidPointX", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_MidPointY {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_MidPointY", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_MinFrequency {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_MinFrequency", resourceCulture);
            }
        }
        
        /// <summary>
        /// MirrorX and MirrorY are kept apart from FlipX and FlipY, so renaming one family's keys
        /// needs matching edits in the resources for that family only.
        /// </summary>
        public static string IDS_PropertyLabel_MirrorX {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_MirrorX", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_MirrorY {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_MirrorY", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Offset {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Offset", resourceCulture);
            }
        }
        
        /// <summary>
        /// OffsetX and OffsetY stand beside the plain Offset label and the BehaviorSection Offset
        /// entry, which makes four separate offset-related keys in total.
        /// </summary>
        public static string IDS_PropertyLabel_OffsetX {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_OffsetX", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_OffsetY {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_OffsetY", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Opacity {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Opacity", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_OuterRadius {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_OuterRadius", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Panning {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Panning", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Past {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Past", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Position {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Position", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Power {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Power", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Pulse {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Pulse", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Quality {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Quality", resourceCulture);
            }
        }
        
        /// <summary>
        /// RadialDensity and AngularDensity are separate entries; as with every getter here, the
        /// key literal must stay in step with the resource name or the property returns null.
        /// </summary>
        public static string IDS_PropertyLabel_RadialDensity {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_RadialDensity", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Radius {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Radius", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Randomize {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Randomize", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Red {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Red", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Right {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Right", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Roundness {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Roundness", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Rows {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Rows", resourceCulture);
            }
        }
        
        /// <summary>
        /// Samples, Scale and the Scanline entries are independent lookups, and nothing here checks
        /// that a matching entry exists for every culture, which is why the fallback chain reaches
        /// the neutral text when a translation is absent.
        /// </summary>
        public static string IDS_PropertyLabel_Samples {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Samples", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Scale {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Scale", resourceCulture);
            }
        }
        
        /// <summary>
        /// ScanlineBrightness and ScanlineSpacing share a prefix and are looked up separately.
        /// </summary>
        public static string IDS_PropertyLabel_ScanlineBrightness {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_ScanlineBrightness", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_ScanlineSpacing {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_ScanlineSpacing", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Shadow {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Shadow", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Shift {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Shift", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShowCursor and SplitCaptionsBySentence read as option captions in their keys, but like
        /// every other property here they only return text and hold no option state.
        /// </summary>
        public static string IDS_PropertyLabel_ShowCursor {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_ShowCursor", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Size {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Size", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Smear {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Smear", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Spacing {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Spacing", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Speed {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Speed", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_SplitCaptionsBySentence {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_SplitCaptionsBySentence", resourceCulture);
            }
        }
        
        /// <summary>
        /// StarColor, StarDensity and StarSize are three entries; nothing ties their translations
        /// together.
        /// </summary>
        public static string IDS_PropertyLabel_StarColor {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_StarColor", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_StarDensity {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_StarDensity", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_StarSize {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_StarSize", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Start {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Start", resourceCulture);
            }
        }
        
        /// <summary>
        /// Stroke and Stroke_Weight differ by an underscore-joined suffix, and that underscore is
        /// part of the key, so the literal must keep it.
        /// </summary>
        public static string IDS_PropertyLabel_Stroke {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Stroke", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Stroke_Weight {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Stroke_Weight", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Taper {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Taper", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Texture {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Texture", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Thickness {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Thickness", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Tilt {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Tilt", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Top {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Top", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Twist {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Twist", resourceCulture);
            }
        }
        
        /// <summary>
        /// VignetteIntensity and VignetteShape are separate keys read on demand like every other
        /// label.
        /// </summary>
        public static string IDS_PropertyLabel_VignetteIntensity {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_VignetteIntensity", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_VignetteShape {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_VignetteShape", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Warp {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Warp", resourceCulture);
            }
        }
        
        /// <summary>
        /// Wavelength and Waviness are unrelated entries despite their similar spelling; the
        /// exact-match lookup keeps them apart.
        /// </summary>
        public static string IDS_PropertyLabel_Wavelength {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Wavelength", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Waviness {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Waviness", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Width {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Width", resourceCulture);
            }
        }
        
        public static string IDS_PropertyLabel_Zoom {
            get {
                return ResourceManager.GetString("IDS_PropertyLabel_Zoom", resourceCulture);
            }
        }
        
        /// <summary>
        /// Proxy_Video and ProxyBadge_Tooltip differ in how the prefix is joined, with and without
        /// an underscore, and each literal must match its entry exactly.
        /// </summary>
        public static string IDS_Proxy_Video {
            get {
                return ResourceManager.GetString("IDS_Proxy_Video", resourceCulture);
            }
        }
        
        public static string IDS_ProxyBadge_Tooltip {
            get {
                return ResourceManager.GetString("IDS_ProxyBadge_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quick_Properties_Multiple_Selected and the Quiz_Multiple_Selected entries further down
        /// are separate keys, so the two multiple-selection messages are translated separately.
        /// </summary>
        public static string IDS_Quick_Properties_Multiple_Selected {
            get {
                return ResourceManager.GetString("IDS_Quick_Properties_Multiple_Selected", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Quick_Property_Editor keys use the singular Property while the QuickProperties keys
        /// below join the words with no underscore; each spelling is a separate key and has to be
        /// written exactly.
        /// </summary>
        public static string IDS_Quick_Property_Editor {
            get {
                return ResourceManager.GetString("IDS_Quick_Property_Editor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Empty_Available_Properties_Message and Empty_Visible_Properties_Message are distinct
        /// entries, so a caller must pick the right key for each empty state; neither falls back to
        /// the other.
        /// </summary>
        public static string IDS_Quick_Property_Editor_Empty_Available_Properties_Message {
            get {
                return ResourceManager.GetString("IDS_Quick_Property_Editor_Empty_Available_Properties_Message", resourceCulture);
            }
        }
        
        public static string IDS_Quick_Property_Editor_Empty_Visible_Properties_Message {
            get {
                return ResourceManager.GetString("IDS_Quick_Property_Editor_Empty_Visible_Properties_Message", resourceCulture);
            }
        }
        
        public static string IDS_Quick_Property_Editor_Linked_Items {
            get {
                return ResourceManager.GetString("IDS_Quick_Property_Editor_Linked_Items", resourceCulture);
            }
        }
        
        public static string IDS_Quick_Property_Editor_Visible_Properties {
            get {
                return ResourceManager.GetString("IDS_Quick_Property_Editor_Visible_Properties", resourceCulture);
            }
        }
        
        public static string IDS_QuickProperties_SectionHeaderTitle {
            get {
                return ResourceManager.GetString("IDS_QuickProperties_SectionHeaderTitle", resourceCulture);
            }
        }
        
        public static string IDS_QuickProperties_Update_Media {
            get {
                return ResourceManager.GetString("IDS_QuickProperties_Update_Media", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Quiz keys from here on are fetched the same way as the panel labels, with one lookup
        /// per read under resourceCulture.
        /// </summary>
        public static string IDS_Quiz_Add_Answer {
            get {
                return ResourceManager.GetString("IDS_Quiz_Add_Answer", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Add_Question {
            get {
                return ResourceManager.GetString("IDS_Quiz_Add_Question", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Answer {
            get {
                return ResourceManager.GetString("IDS_Quiz_Answer", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Blocked {
            get {
                return ResourceManager.GetString("IDS_Quiz_Blocked", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quiz_Blocked and Quiz_Blocked_Header are separate entries, so body text and heading can
        /// be translated and changed on their own.
        /// </summary>
        public static string IDS_Quiz_Blocked_Header {
            get {
                return ResourceManager.GetString("IDS_Quiz_Blocked_Header", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quiz_False and Quiz_True are answer texts kept apart from Quiz_Type_TrueFalse, which is
        /// a separate entry used for the type name.
        /// </summary>
        public static string IDS_Quiz_False {
            get {
                return ResourceManager.GetString("IDS_Quiz_False", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quiz_Feedback_Action and its Continue, GoToUrl, JumpToMarker and JumpToTime variants are
        /// five separate keys; the variants are stored as whole strings, not built from the base
        /// entry plus a suffix.
        /// </summary>
        public static string IDS_Quiz_Feedback_Action {
            get {
                return ResourceManager.GetString("IDS_Quiz_Feedback_Action", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Feedback_Action_Continue {
            get {
                return ResourceManager.GetString("IDS_Quiz_Feedback_Action_Continue", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Feedback_Action_GoToUrl {
            get {
                return ResourceManager.GetString("IDS_Quiz_Feedback_Action_GoToUrl", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Feedback_Action_JumpToMarker {
            get {
                return ResourceManager.GetString("IDS_Quiz_Feedback_Action_JumpToMarker", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Feedback_Action_JumpToTime {
            get {
                return ResourceManager.GetString("IDS_Quiz_Feedback_Action_JumpToTime", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Feedback_Display {
            get {
                return ResourceManager.GetString("IDS_Quiz_Feedback_Display", resourceCulture);
            }
        }
        
        /// <summary>
        /// Feedback_If_Correct and Feedback_If_Incorrect are separate keys, and swapping the two
        /// literals would silently swap the texts shown for the two cases.
        /// </summary>
        public static string IDS_Quiz_Feedback_If_Correct {
            get {
                return ResourceManager.GetString("IDS_Quiz_Feedback_If_Correct", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Feedback_If_Incorrect {
            get {
                return ResourceManager.GetString("IDS_Quiz_Feedback_If_Incorrect", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_List_Answers_Label {
            get {
                return ResourceManager.GetString("IDS_Quiz_List_Answers_Label", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quiz_Multiple_Selected and Quiz_Multiple_Selected_Header are a body and heading pair
        /// held in separate entries, each read on its own.
        /// </summary>
        public static string IDS_Quiz_Multiple_Selected {
            get {
                return ResourceManager.GetString("IDS_Quiz_Multiple_Selected", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Multiple_Selected_Header {
            get {
                return ResourceManager.GetString("IDS_Quiz_Multiple_Selected_Header", resourceCulture);
            }
        }
        
        /// <summary>
        /// The validation text is returned as stored; this getter only fetches the message and
        /// performs no validation of its own.
        /// </summary>
        public static string IDS_Quiz_NameEmptyValidationRuleText {
            get {
                return ResourceManager.GetString("IDS_Quiz_NameEmptyValidationRuleText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Numbering entry is returned without any formatting, so if callers insert a number
        /// into it, they must apply the format themselves.
        /// </summary>
        public static string IDS_Quiz_Numbering {
            get {
                return ResourceManager.GetString("IDS_Quiz_Numbering", resourceCulture);
            }
        }
        
        /// <summary>
        /// Options_Title_Extension and Questions_Title_Extension are separate entries; which one is
        /// shown depends on the caller, not on anything here.
        /// </summary>
        public static string IDS_Quiz_Options_Title_Extension {
            get {
                return ResourceManager.GetString("IDS_Quiz_Options_Title_Extension", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Preview {
            get {
                return ResourceManager.GetString("IDS_Quiz_Preview", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Question {
            get {
                return ResourceManager.GetString("IDS_Quiz_Question", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Questions_Title_Extension {
            get {
                return ResourceManager.GetString("IDS_Quiz_Questions_Title_Extension", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Quiz_Name {
            get {
                return ResourceManager.GetString("IDS_Quiz_Quiz_Name", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Score_Quiz {
            get {
                return ResourceManager.GetString("IDS_Quiz_Score_Quiz", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Tray {
            get {
                return ResourceManager.GetString("IDS_Quiz_Tray", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_True {
            get {
                return ResourceManager.GetString("IDS_Quiz_True", resourceCulture);
            }
        }
        
        /// <summary>
        /// FillInTheBlank, MultipleChoice, ShortAnswer and TrueFalse are four type-name keys;
        /// adding a new quiz type needs its own key and property, because nothing here builds the
        /// name from a type value.
        /// </summary>
        public static string IDS_Quiz_Type_FillInTheBlank {
            get {
                return ResourceManager.GetString("IDS_Quiz_Type_FillInTheBlank", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Type_MultipleChoice {
            get {
                return ResourceManager.GetString("IDS_Quiz_Type_MultipleChoice", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Type_ShortAnswer {
            get {
                return ResourceManager.GetString("IDS_Quiz_Type_ShortAnswer", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Type_TrueFalse {
            get {
                return ResourceManager.GetString("IDS_Quiz_Type_TrueFalse", resourceCulture);
            }
        }
        
        public static string IDS_Quiz_Viewers_Results {
            get {
                return ResourceManager.GetString("IDS_Quiz_Viewers_Results", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDS_Radius has no PropertyLabel prefix and is a different entry from
        /// IDS_PropertyLabel_Radius, so editing one translation leaves the other as it was.
        /// </summary>
        public static string IDS_Radius {
            get {
                return ResourceManager.GetString("IDS_Radius", resourceCulture);
            }
        }
        
        /// <summary>
        /// Range and Ratio are plain top-level keys like IDS_Radius, read with the same
        /// resourceCulture as the prefixed entries.
        /// </summary>
        public static string IDS_Range {
            get {
                return ResourceManager.GetString("IDS_Range", resourceCulture);
            }
        }
        
        public static string IDS_Ratio {
            get {
                return ResourceManager.GetString("IDS_Ratio", resourceCulture);
            }
        }
        
        /// <summary>
        /// Recent_Projects and Recent_Templates are separate entries, each fetched in full on every
        /// read.
        /// </summary>
        public static string IDS_Recent_Projects {
            get {
                return ResourceManager.GetString("IDS_Recent_Projects", resourceCulture);
            }
        }
        
        public static string IDS_Recent_Templates {
            get {
                return ResourceManager.GetString("IDS_Recent_Templates", resourceCulture);
            }
        }
        
        public static string IDS_Recommended_Fonts {
            get {
                return ResourceManager.GetString("IDS_Recommended_Fonts", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record, Recording_Disabled and Recording_Title_Previewing are three keys with different
        /// prefixes, Record and Recording, and each literal must match its own entry.
        /// </summary>
        public static string IDS_Record {
            get {
                return ResourceManager.GetString("IDS_Record", resourceCulture);
            }
        }
        
        public static string IDS_Recording_Disabled {
            get {
                return ResourceManager.GetString("IDS_Recording_Disabled", resourceCulture);
            }
        }
        
        public static string IDS_Recording_Title_Previewing {
            get {
                return ResourceManager.GetString("IDS_Recording_Title_Previewing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Recover_Project follows the same lookup as every other property here, so a missing entry
        /// in every culture makes it return null rather than throw.
        /// </summary>
        public static string IDS_Recover_Project {
            get {
                return ResourceManager.GetString("IDS_Recover_Project", resourceCulture);
            }
        }
    }
}
