/*
 * Exposes localized user-interface strings as static read-only properties of the partial Resources
 * class. Each property is a thin wrapper that passes one fixed key and the class-wide
 * resourceCulture to ResourceManager.GetString and returns the result unchanged. The only state
 * involved is those two shared members; no property stores a value, so every read is a fresh
 * lookup that reflects whatever resourceCulture holds at that moment. The properties do not call
 * one another and can be read in any order. This part covers the keys from
 * IDS_Caption_Sync_Dialog_Beginning_Instruction through IDS_Copy_Paste_Error_Title.
 */
namespace WPFElementsRes.Properties;


public partial class Resources
{
	/// <summary>
	/// The string literal passed to GetString is the real lookup key, and the property name plays
	/// no part in the lookup. Renaming the property only affects C# callers. Editing the literal
	/// changes which resource entry is read. A standard ResourceManager compares keys
	/// case-sensitively unless its IgnoreCase flag is set, so the literal must match the entry name
	/// in the resource file character for character.
	/// </summary>
	public static string IDS_Caption_Sync_Dialog_Beginning_Instruction
	{
		// There is no setter and no backing field. The getter runs the lookup on every access, so
		// changing resourceCulture takes effect on the next read without any reset or cache
		// invalidation step.
		get
		{
			// With a standard ResourceManager, a resourceCulture of fr-CA makes the lookup try the
			// fr-CA resources, then fr, then the neutral resources, and return the first match. If
			// no level holds the key, the result is null rather than an exception, so callers must
			// tolerate null. A null resourceCulture means the thread's current UI culture is used
			// instead. The call throws MissingManifestResourceException only when no usable
			// resource set is found at all.
			return ResourceManager.GetString("IDS_Caption_Sync_Dialog_Beginning_Instruction", resourceCulture);
		}
	}

	/// <summary>
	/// The dialog's caption, header, playhead and playhead-instruction texts are four independent
	/// entries. A culture that lacks a translation for one of them falls back for that key alone,
	/// while the others still come from the more specific culture.
	/// </summary>
	public static string IDS_Caption_Sync_Dialog_Caption
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Dialog_Caption", resourceCulture);
		}
	}

	public static string IDS_Caption_Sync_Dialog_Header
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Dialog_Header", resourceCulture);
		}
	}

	public static string IDS_Caption_Sync_Dialog_Playhead
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Dialog_Playhead", resourceCulture);
		}
	}

	/// <summary>
	/// This key extends IDS_Caption_Sync_Dialog_Playhead with a suffix, but lookups match whole
	/// keys, never prefixes. Each of the two properties therefore returns only its own entry, even
	/// though their names overlap.
	/// </summary>
	public static string IDS_Caption_Sync_Dialog_Playhead_Instruction
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Dialog_Playhead_Instruction", resourceCulture);
		}
	}

	/// <summary>
	/// The hover tip and the numbered tips below are separate keys. Nothing in this class links the
	/// hover tip to the tip header or to the numbered series.
	/// </summary>
	public static string IDS_Caption_Sync_Hover_Tip
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Hover_Tip", resourceCulture);
		}
	}

	public static string IDS_Caption_Sync_Pause
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Pause", resourceCulture);
		}
	}

	public static string IDS_Caption_Sync_Resume
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Resume", resourceCulture);
		}
	}

	public static string IDS_Caption_Sync_Stop
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Stop", resourceCulture);
		}
	}

	/// <summary>
	/// The numbered tips are three unrelated entries as far as this code goes. Nothing here
	/// enumerates them or counts them. Showing a fourth tip needs both a new resource entry and a
	/// new property written in this same pattern.
	/// </summary>
	public static string IDS_Caption_Sync_Tip_1
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Tip_1", resourceCulture);
		}
	}

	public static string IDS_Caption_Sync_Tip_2
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Tip_2", resourceCulture);
		}
	}

	public static string IDS_Caption_Sync_Tip_3
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Tip_3", resourceCulture);
		}
	}

	/// <summary>
	/// The header for the numbered tips is looked up on its own. Its fallback is independent of the
	/// tips it heads, so under partial translations it can resolve to a different culture than they
	/// do.
	/// </summary>
	public static string IDS_Caption_Sync_Tip_Header
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Sync_Tip_Header", resourceCulture);
		}
	}

	/// <summary>
	/// The exporting and opening messages are distinct keys. Code that reports an unsupported
	/// operation must pick the property that matches the operation, because neither property
	/// substitutes for the other when its entry is missing.
	/// </summary>
	public static string IDS_Caption_Unsupported_Exporting
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Unsupported_Exporting", resourceCulture);
		}
	}

	public static string IDS_Caption_Unsupported_Opening
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_Unsupported_Opening", resourceCulture);
		}
	}

	/// <summary>
	/// The key is used exactly as written, including the upper-case segment. Under the default
	/// case-sensitive comparison, a resource entry spelled with different casing would not be
	/// found, and the property would return null.
	/// </summary>
	public static string IDS_Caption_VTT_Files
	{
		get
		{
			return ResourceManager.GetString("IDS_Caption_VTT_Files", resourceCulture);
		}
	}

	/// <summary>
	/// The IDS_CaptionPopup_ prefix has no underscore between Caption and Popup. A search for
	/// IDS_Caption_ will not find these three keys, and one for IDS_CaptionPopup will not find the
	/// caption-sync keys above.
	/// </summary>
	public static string IDS_CaptionPopup_Duration
	{
		get
		{
			return ResourceManager.GetString("IDS_CaptionPopup_Duration", resourceCulture);
		}
	}

	public static string IDS_CaptionPopup_GlobalProperties
	{
		get
		{
			return ResourceManager.GetString("IDS_CaptionPopup_GlobalProperties", resourceCulture);
		}
	}

	public static string IDS_CaptionPopup_TextStyle
	{
		get
		{
			return ResourceManager.GetString("IDS_CaptionPopup_TextStyle", resourceCulture);
		}
	}

	public static string IDS_Change_Media_Bin_View
	{
		get
		{
			return ResourceManager.GetString("IDS_Change_Media_Bin_View", resourceCulture);
		}
	}

	/// <summary>
	/// A short key like this one is matched in full. It does not match any longer key that happens
	/// to start with the same letters.
	/// </summary>
	public static string IDS_Channel
	{
		get
		{
			return ResourceManager.GetString("IDS_Channel", resourceCulture);
		}
	}

	public static string IDS_Choose_A_Color
	{
		get
		{
			return ResourceManager.GetString("IDS_Choose_A_Color", resourceCulture);
		}
	}

	public static string IDS_Choose_A_Template
	{
		get
		{
			return ResourceManager.GetString("IDS_Choose_A_Template", resourceCulture);
		}
	}

	/// <summary>
	/// The three IDS_Click_ entries for laptop, mouse and sound, and the sound-preview entry after
	/// them, each have their own key. The sound preview text is not built from the sound text by
	/// this code.
	/// </summary>
	public static string IDS_Click_Laptop
	{
		get
		{
			return ResourceManager.GetString("IDS_Click_Laptop", resourceCulture);
		}
	}

	public static string IDS_Click_Mouse
	{
		get
		{
			return ResourceManager.GetString("IDS_Click_Mouse", resourceCulture);
		}
	}

	public static string IDS_Click_Sound
	{
		get
		{
			return ResourceManager.GetString("IDS_Click_Sound", resourceCulture);
		}
	}

	public static string IDS_Click_Sound_Preview
	{
		get
		{
			return ResourceManager.GetString("IDS_Click_Sound_Preview", resourceCulture);
		}
	}

	public static string IDS_Click_To_Continue
	{
		get
		{
			return ResourceManager.GetString("IDS_Click_To_Continue", resourceCulture);
		}
	}

	public static string IDS_Click_To_View_Location
	{
		get
		{
			return ResourceManager.GetString("IDS_Click_To_View_Location", resourceCulture);
		}
	}

	/// <summary>
	/// IDS_Clicks differs from the IDS_Click_ keys above only by the trailing letter, yet it is a
	/// separate entry. Confusing the two yields a different string, or null if the intended entry
	/// does not exist.
	/// </summary>
	public static string IDS_Clicks
	{
		get
		{
			return ResourceManager.GetString("IDS_Clicks", resourceCulture);
		}
	}

	/// <summary>
	/// The five IDS_ClipSpeed_ keys for duration, frames, minutes, seconds and speed are fetched
	/// individually. No unit conversion or formatting happens here; these getters return raw
	/// resource text only.
	/// </summary>
	public static string IDS_ClipSpeed_Duration
	{
		get
		{
			return ResourceManager.GetString("IDS_ClipSpeed_Duration", resourceCulture);
		}
	}

	public static string IDS_ClipSpeed_Frames
	{
		get
		{
			return ResourceManager.GetString("IDS_ClipSpeed_Frames", resourceCulture);
		}
	}

	public static string IDS_ClipSpeed_Minutes
	{
		get
		{
			return ResourceManager.GetString("IDS_ClipSpeed_Minutes", resourceCulture);
		}
	}

	public static string IDS_ClipSpeed_Seconds
	{
		get
		{
			return ResourceManager.GetString("IDS_ClipSpeed_Seconds", resourceCulture);
		}
	}

	public static string IDS_ClipSpeed_Speed
	{
		get
		{
			return ResourceManager.GetString("IDS_ClipSpeed_Speed", resourceCulture);
		}
	}

	/// <summary>
	/// IDS_Close and the longer key that follows are separate entries. GetString never returns the
	/// text of a longer key for a shorter one that prefixes it.
	/// </summary>
	public static string IDS_Close
	{
		get
		{
			return ResourceManager.GetString("IDS_Close", resourceCulture);
		}
	}

	public static string IDS_Close_Camtasia
	{
		get
		{
			return ResourceManager.GetString("IDS_Close_Camtasia", resourceCulture);
		}
	}

	/// <summary>
	/// The empty-state body and header are a pair of keys read separately. Nothing here guarantees
	/// that both resolve in the same culture when only one of them has been translated.
	/// </summary>
	public static string IDS_Closed_Caption_EmptyState_Body
	{
		get
		{
			return ResourceManager.GetString("IDS_Closed_Caption_EmptyState_Body", resourceCulture);
		}
	}

	public static string IDS_Closed_Caption_EmptyState_Header
	{
		get
		{
			return ResourceManager.GetString("IDS_Closed_Caption_EmptyState_Header", resourceCulture);
		}
	}

	/// <summary>
	/// This entry is a plain lookup like the rest; the getter does not trim, check or otherwise
	/// alter the returned text.
	/// </summary>
	public static string IDS_Closed_Caption_Enter_Text
	{
		get
		{
			return ResourceManager.GetString("IDS_Closed_Caption_Enter_Text", resourceCulture);
		}
	}

	public static string IDS_Closed_Captions
	{
		get
		{
			return ResourceManager.GetString("IDS_Closed_Captions", resourceCulture);
		}
	}

	public static string IDS_Collapse
	{
		get
		{
			return ResourceManager.GetString("IDS_Collapse", resourceCulture);
		}
	}

	public static string IDS_Color
	{
		get
		{
			return ResourceManager.GetString("IDS_Color", resourceCulture);
		}
	}

	/// <summary>
	/// The color-label keys spell their ordinals as words, AccentOne and AccentTwo, while the
	/// caption tips use digits. Key spelling follows no rule that can be derived from a
	/// neighbouring key and must be copied from the resource file.
	/// </summary>
	public static string IDS_Color_Label_AccentOne
	{
		get
		{
			return ResourceManager.GetString("IDS_Color_Label_AccentOne", resourceCulture);
		}
	}

	public static string IDS_Color_Label_AccentTwo
	{
		get
		{
			return ResourceManager.GetString("IDS_Color_Label_AccentTwo", resourceCulture);
		}
	}

	public static string IDS_Color_Label_BackgroundOne
	{
		get
		{
			return ResourceManager.GetString("IDS_Color_Label_BackgroundOne", resourceCulture);
		}
	}

	public static string IDS_Color_Label_BackgroundTwo
	{
		get
		{
			return ResourceManager.GetString("IDS_Color_Label_BackgroundTwo", resourceCulture);
		}
	}

	public static string IDS_Color_Label_Foreground
	{
		get
		{
			return ResourceManager.GetString("IDS_Color_Label_Foreground", resourceCulture);
		}
	}

	/// <summary>
	/// This is the first of the IDS_Command_ entries. This key separates its words with
	/// underscores, while AddAnnotation and most keys after it run the words together. A new
	/// property has to copy the exact key rather than build it from the prefix and a name.
	/// </summary>
	public static string IDS_Command_Add_Exported_Frame_To_Playhead
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Add_Exported_Frame_To_Playhead", resourceCulture);
		}
	}

	public static string IDS_Command_AddAnnotation
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AddAnnotation", resourceCulture);
		}
	}

	public static string IDS_Command_AddAudioKeyframe
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AddAudioKeyframe", resourceCulture);
		}
	}

	public static string IDS_Command_AddCaption
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AddCaption", resourceCulture);
		}
	}

	public static string IDS_Command_AddCustomAnimation
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AddCustomAnimation", resourceCulture);
		}
	}

	public static string IDS_Command_AddLastUsedTransition
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AddLastUsedTransition", resourceCulture);
		}
	}

	public static string IDS_Command_AddMarker
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AddMarker", resourceCulture);
		}
	}

	public static string IDS_Command_AddPlaceholder
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AddPlaceholder", resourceCulture);
		}
	}

	public static string IDS_Command_AddQuiz
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AddQuiz", resourceCulture);
		}
	}

	public static string IDS_Command_AddSelectionToLibrary
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AddSelectionToLibrary", resourceCulture);
		}
	}

	public static string IDS_Command_AttachDetach_Timeline
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_AttachDetach_Timeline", resourceCulture);
		}
	}

	public static string IDS_Command_CenterCanvas
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_CenterCanvas", resourceCulture);
		}
	}

	public static string IDS_Command_CloseGroup
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_CloseGroup", resourceCulture);
		}
	}

	public static string IDS_Command_Convert_To_Placeholder
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Convert_To_Placeholder", resourceCulture);
		}
	}

	public static string IDS_Command_CopyEffects
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_CopyEffects", resourceCulture);
		}
	}

	public static string IDS_Command_CopyProperties
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_CopyProperties", resourceCulture);
		}
	}

	/// <summary>
	/// The plain decrease and increase playback-speed keys are separate from the Shift_ variants
	/// further down. All four are distinct entries, and none of them is derived from another.
	/// </summary>
	public static string IDS_Command_Decrease_Playback_Speed
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Decrease_Playback_Speed", resourceCulture);
		}
	}

	/// <summary>
	/// Caption-duration and track-height keys share the Decrease/Increase wording, but each getter
	/// reads only its own literal. Changing one of them has no effect on the matching increase
	/// property.
	/// </summary>
	public static string IDS_Command_DecreaseCaptionDuration
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_DecreaseCaptionDuration", resourceCulture);
		}
	}

	public static string IDS_Command_DecreaseTrackHeights
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_DecreaseTrackHeights", resourceCulture);
		}
	}

	public static string IDS_Command_DeselectAll
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_DeselectAll", resourceCulture);
		}
	}

	public static string IDS_Command_Duplicate
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Duplicate", resourceCulture);
		}
	}

	public static string IDS_Command_EnableDisableCanvasSnapping
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_EnableDisableCanvasSnapping", resourceCulture);
		}
	}

	public static string IDS_Command_ExportFrameAs
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExportFrameAs", resourceCulture);
		}
	}

	public static string IDS_Command_ExportPackage
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExportPackage", resourceCulture);
		}
	}

	public static string IDS_Command_ExportToLocalFile
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExportToLocalFile", resourceCulture);
		}
	}

	public static string IDS_Command_ExtendFrame
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExtendFrame", resourceCulture);
		}
	}

	public static string IDS_Command_ExtendSelectionRangeLeft
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExtendSelectionRangeLeft", resourceCulture);
		}
	}

	public static string IDS_Command_ExtendSelectionRangeRight
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExtendSelectionRangeRight", resourceCulture);
		}
	}

	public static string IDS_Command_ExtendSelectionToNextClip
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExtendSelectionToNextClip", resourceCulture);
		}
	}

	public static string IDS_Command_ExtendSelectionToPreviousClip
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExtendSelectionToPreviousClip", resourceCulture);
		}
	}

	public static string IDS_Command_ExtendSelectionToTimelineBeginning
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExtendSelectionToTimelineBeginning", resourceCulture);
		}
	}

	public static string IDS_Command_ExtendSelectionToTimelineEnd
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ExtendSelectionToTimelineEnd", resourceCulture);
		}
	}

	public static string IDS_Command_Group
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Group", resourceCulture);
		}
	}

	public static string IDS_Command_ImportIntoMediaBin
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ImportIntoMediaBin", resourceCulture);
		}
	}

	public static string IDS_Command_ImportPackage
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ImportPackage", resourceCulture);
		}
	}

	public static string IDS_Command_ImportToLibrary
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ImportToLibrary", resourceCulture);
		}
	}

	public static string IDS_Command_Increase_Playback_Speed
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Increase_Playback_Speed", resourceCulture);
		}
	}

	public static string IDS_Command_IncreaseCaptionDuration
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_IncreaseCaptionDuration", resourceCulture);
		}
	}

	public static string IDS_Command_IncreaseTrackHeights
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_IncreaseTrackHeights", resourceCulture);
		}
	}

	public static string IDS_Command_JumpToBeginningOfTimeline
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_JumpToBeginningOfTimeline", resourceCulture);
		}
	}

	public static string IDS_Command_JumpToEndOfTimeline
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_JumpToEndOfTimeline", resourceCulture);
		}
	}

	public static string IDS_Command_JumpToNextAnimation
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_JumpToNextAnimation", resourceCulture);
		}
	}

	public static string IDS_Command_JumpToPreviousAnimation
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_JumpToPreviousAnimation", resourceCulture);
		}
	}

	/// <summary>
	/// Every command key is resolved on each access. A list of many commands therefore performs one
	/// lookup per command, with no shared result between properties.
	/// </summary>
	public static string IDS_Command_JumpToSpecificTime
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_JumpToSpecificTime", resourceCulture);
		}
	}

	public static string IDS_Command_LaunchAudiate
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_LaunchAudiate", resourceCulture);
		}
	}

	public static string IDS_Command_LaunchHomeWindow
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_LaunchHomeWindow", resourceCulture);
		}
	}

	public static string IDS_Command_LaunchPreferencesDialog
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_LaunchPreferencesDialog", resourceCulture);
		}
	}

	public static string IDS_Command_LaunchRecorder
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_LaunchRecorder", resourceCulture);
		}
	}

	public static string IDS_Command_LaunchSnagit
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_LaunchSnagit", resourceCulture);
		}
	}

	public static string IDS_Command_MovePlayheadToNextClip
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_MovePlayheadToNextClip", resourceCulture);
		}
	}

	public static string IDS_Command_MovePlayheadToPreviousClip
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_MovePlayheadToPreviousClip", resourceCulture);
		}
	}

	public static string IDS_Command_NextMarker
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_NextMarker", resourceCulture);
		}
	}

	public static string IDS_Command_NextQuiz
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_NextQuiz", resourceCulture);
		}
	}

	/// <summary>
	/// The IDS_Command_Open...Tab keys form a run of similar names. A typo in any single literal
	/// silently produces null for that tab alone; the other tabs are unaffected.
	/// </summary>
	public static string IDS_Command_OpenAnimationsTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenAnimationsTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenAnnotationsTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenAnnotationsTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenAssetServiceTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenAssetServiceTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenAudioEffectsTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenAudioEffectsTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenBehaviorsTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenBehaviorsTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenCaptionsTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenCaptionsTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenCursorEffectsTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenCursorEffectsTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenFavoritesTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenFavoritesTab", resourceCulture);
		}
	}

	/// <summary>
	/// Open and close group are separate keys, and Ungroup is another. Pairing them as opposite
	/// actions is left to the code that displays them.
	/// </summary>
	public static string IDS_Command_OpenGroup
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenGroup", resourceCulture);
		}
	}

	public static string IDS_Command_OpenLibraryTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenLibraryTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenMediaTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenMediaTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenNarrationTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenNarrationTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenTransitionsTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenTransitionsTab", resourceCulture);
		}
	}

	public static string IDS_Command_OpenVisualEffectsTab
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_OpenVisualEffectsTab", resourceCulture);
		}
	}

	public static string IDS_Command_PasteEffects
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_PasteEffects", resourceCulture);
		}
	}

	public static string IDS_Command_PasteProperties
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_PasteProperties", resourceCulture);
		}
	}

	public static string IDS_Command_Pause_Playback
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Pause_Playback", resourceCulture);
		}
	}

	public static string IDS_Command_PreviousMarker
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_PreviousMarker", resourceCulture);
		}
	}

	public static string IDS_Command_PreviousQuiz
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_PreviousQuiz", resourceCulture);
		}
	}

	public static string IDS_Command_Remove_All_Stitches
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Remove_All_Stitches", resourceCulture);
		}
	}

	public static string IDS_Command_RestoreAudio
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_RestoreAudio", resourceCulture);
		}
	}

	public static string IDS_Command_ReturnPlayhead
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ReturnPlayhead", resourceCulture);
		}
	}

	public static string IDS_Command_RippleDelete
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_RippleDelete", resourceCulture);
		}
	}

	public static string IDS_Command_SelectAllMediaAtPlayhead
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SelectAllMediaAtPlayhead", resourceCulture);
		}
	}

	public static string IDS_Command_SelectAllMediaToLeft
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SelectAllMediaToLeft", resourceCulture);
		}
	}

	public static string IDS_Command_SelectAllMediaToRight
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SelectAllMediaToRight", resourceCulture);
		}
	}

	/// <summary>
	/// This key contains the word Or within the name, but it is still one key looked up in a single
	/// call, not two keys tried in turn.
	/// </summary>
	public static string IDS_Command_SelectFirstOrNextMediaAtPlayhead
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SelectFirstOrNextMediaAtPlayhead", resourceCulture);
		}
	}

	public static string IDS_Command_SelectNextMarker
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SelectNextMarker", resourceCulture);
		}
	}

	public static string IDS_Command_SelectPrecedingMedia
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SelectPrecedingMedia", resourceCulture);
		}
	}

	public static string IDS_Command_SelectPreviousMarker
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SelectPreviousMarker", resourceCulture);
		}
	}

	public static string IDS_Command_SelectSucceedingMedia
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SelectSucceedingMedia", resourceCulture);
		}
	}

	/// <summary>
	/// The Shift_ keys are ordinary entries whose names start with Shift_. No key combination is
	/// read or checked here.
	/// </summary>
	public static string IDS_Command_Shift_Decrease_Playback_Speed
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Shift_Decrease_Playback_Speed", resourceCulture);
		}
	}

	public static string IDS_Command_Shift_Increase_Playback_Speed
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Shift_Increase_Playback_Speed", resourceCulture);
		}
	}

	public static string IDS_Command_ShowHideCanvasRuler
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ShowHideCanvasRuler", resourceCulture);
		}
	}

	public static string IDS_Command_ShowHideMarkers
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ShowHideMarkers", resourceCulture);
		}
	}

	public static string IDS_Command_ShowHidePropertiesPanel
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ShowHidePropertiesPanel", resourceCulture);
		}
	}

	public static string IDS_Command_ShowHideQuizzes
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ShowHideQuizzes", resourceCulture);
		}
	}

	public static string IDS_Command_ShowHideToolsPanel
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ShowHideToolsPanel", resourceCulture);
		}
	}

	public static string IDS_Command_ShowHideTranscript
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ShowHideTranscript", resourceCulture);
		}
	}

	public static string IDS_Command_SilenceAudio
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SilenceAudio", resourceCulture);
		}
	}

	public static string IDS_Command_SplitAllTracksAtPlayhead
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SplitAllTracksAtPlayhead", resourceCulture);
		}
	}

	public static string IDS_Command_SplitSelectedMedia
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SplitSelectedMedia", resourceCulture);
		}
	}

	public static string IDS_Command_StartStopVoiceRecording
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_StartStopVoiceRecording", resourceCulture);
		}
	}

	public static string IDS_Command_StepBackwardOnTimeline
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_StepBackwardOnTimeline", resourceCulture);
		}
	}

	public static string IDS_Command_StepForwardOnTimeline
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_StepForwardOnTimeline", resourceCulture);
		}
	}

	public static string IDS_Command_StitchSelectedMedia
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_StitchSelectedMedia", resourceCulture);
		}
	}

	public static string IDS_Command_SyncMedia
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_SyncMedia", resourceCulture);
		}
	}

	public static string IDS_Command_Ungroup
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_Ungroup", resourceCulture);
		}
	}

	/// <summary>
	/// The timeline zoom keys and the OnCanvas zoom keys are separate families of entries. Each
	/// property returns only the text stored under its own literal.
	/// </summary>
	public static string IDS_Command_ZoomIn
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ZoomIn", resourceCulture);
		}
	}

	public static string IDS_Command_ZoomInOnCanvas
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ZoomInOnCanvas", resourceCulture);
		}
	}

	public static string IDS_Command_ZoomOut
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ZoomOut", resourceCulture);
		}
	}

	public static string IDS_Command_ZoomOutOnCanvas
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ZoomOutOnCanvas", resourceCulture);
		}
	}

	public static string IDS_Command_ZoomTo100OnCanvas
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ZoomTo100OnCanvas", resourceCulture);
		}
	}

	public static string IDS_Command_ZoomToFillCanvas
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ZoomToFillCanvas", resourceCulture);
		}
	}

	public static string IDS_Command_ZoomToFit
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ZoomToFit", resourceCulture);
		}
	}

	public static string IDS_Command_ZoomToMax
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ZoomToMax", resourceCulture);
		}
	}

	public static string IDS_Command_ZoomToSelection
	{
		get
		{
			return ResourceManager.GetString("IDS_Command_ZoomToSelection", resourceCulture);
		}
	}

	/// <summary>
	/// The IDS_CommandCategory_ prefix differs from IDS_Command_ only by the missing underscore. A
	/// text search for IDS_Command matches both groups, while one for IDS_Command_ matches only the
	/// commands.
	/// </summary>
	public static string IDS_CommandCategory_AnimationAndEffects
	{
		get
		{
			return ResourceManager.GetString("IDS_CommandCategory_AnimationAndEffects", resourceCulture);
		}
	}

	public static string IDS_CommandCategory_CanvasOptions
	{
		get
		{
			return ResourceManager.GetString("IDS_CommandCategory_CanvasOptions", resourceCulture);
		}
	}

	public static string IDS_CommandCategory_Captions
	{
		get
		{
			return ResourceManager.GetString("IDS_CommandCategory_Captions", resourceCulture);
		}
	}

	public static string IDS_CommandCategory_LibraryOptions
	{
		get
		{
			return ResourceManager.GetString("IDS_CommandCategory_LibraryOptions", resourceCulture);
		}
	}

	public static string IDS_CommandCategory_ProgramOptions
	{
		get
		{
			return ResourceManager.GetString("IDS_CommandCategory_ProgramOptions", resourceCulture);
		}
	}

	public static string IDS_CommandCategory_ProjectOptions
	{
		get
		{
			return ResourceManager.GetString("IDS_CommandCategory_ProjectOptions", resourceCulture);
		}
	}

	/// <summary>
	/// Unlike its sibling category keys, this one separates Timeline, Tray and Options with
	/// underscores. The literal must keep that exact form for the entry to be found.
	/// </summary>
	public static string IDS_CommandCategory_Timeline_Tray_Options
	{
		get
		{
			return ResourceManager.GetString("IDS_CommandCategory_Timeline_Tray_Options", resourceCulture);
		}
	}

	public static string IDS_CommandCategory_TimelineEditing
	{
		get
		{
			return ResourceManager.GetString("IDS_CommandCategory_TimelineEditing", resourceCulture);
		}
	}

	public static string IDS_CommandCategory_TimelineNavigation
	{
		get
		{
			return ResourceManager.GetString("IDS_CommandCategory_TimelineNavigation", resourceCulture);
		}
	}

	/// <summary>
	/// The four IDS_Condition_ prompts are fetched like any other entry. The getters do not examine
	/// any runtime condition; they only return whichever prompt text the caller asks for.
	/// </summary>
	public static string IDS_Condition_DotNetOutOfDatePrompt
	{
		get
		{
			return ResourceManager.GetString("IDS_Condition_DotNetOutOfDatePrompt", resourceCulture);
		}
	}

	public static string IDS_Condition_MismatchingSignaturePrompt
	{
		get
		{
			return ResourceManager.GetString("IDS_Condition_MismatchingSignaturePrompt", resourceCulture);
		}
	}

	public static string IDS_Condition_NoWebView2RuntimeInstalledPrompt
	{
		get
		{
			return ResourceManager.GetString("IDS_Condition_NoWebView2RuntimeInstalledPrompt", resourceCulture);
		}
	}

	public static string IDS_Condition_WrongWebView2RuntimeInstalledPrompt
	{
		get
		{
			return ResourceManager.GetString("IDS_Condition_WrongWebView2RuntimeInstalledPrompt", resourceCulture);
		}
	}

	public static string IDS_Contact_Support
	{
		get
		{
			return ResourceManager.GetString("IDS_Contact_Support", resourceCulture);
		}
	}

	/// <summary>
	/// The context-menu keys are independent of the commands above. An add entry here does not
	/// share text with any IDS_Command_Add key.
	/// </summary>
	public static string IDS_ContextMenu_Add
	{
		get
		{
			return ResourceManager.GetString("IDS_ContextMenu_Add", resourceCulture);
		}
	}

	/// <summary>
	/// The all-guides and single-guide removal entries are separate keys. The getter for one never
	/// falls back to the other when a translation is missing.
	/// </summary>
	public static string IDS_ContextMenu_RemoveAllRulerGuides
	{
		get
		{
			return ResourceManager.GetString("IDS_ContextMenu_RemoveAllRulerGuides", resourceCulture);
		}
	}

	public static string IDS_ContextMenu_RemoveRulerGuide
	{
		get
		{
			return ResourceManager.GetString("IDS_ContextMenu_RemoveRulerGuide", resourceCulture);
		}
	}

	/// <summary>
	/// IDS_Continue and the longer keys after it are unrelated entries despite the shared prefix.
	/// Each resolves through its own fallback chain.
	/// </summary>
	public static string IDS_Continue
	{
		get
		{
			return ResourceManager.GetString("IDS_Continue", resourceCulture);
		}
	}

	public static string IDS_Continue_CamtasiaEditor_Free_BodyText
	{
		get
		{
			return ResourceManager.GetString("IDS_Continue_CamtasiaEditor_Free_BodyText", resourceCulture);
		}
	}

	public static string IDS_Continue_Editing_In_Audiate
	{
		get
		{
			return ResourceManager.GetString("IDS_Continue_Editing_In_Audiate", resourceCulture);
		}
	}

	public static string IDS_Contrast
	{
		get
		{
			return ResourceManager.GetString("IDS_Contrast", resourceCulture);
		}
	}

	/// <summary>
	/// The three IDS_Copy_Cut_Error_ messages are independent of one another. Code that reports a
	/// failed copy or cut chooses which message to read; this class does not decide which failure
	/// occurred.
	/// </summary>
	public static string IDS_Copy_Cut_Error_NotAllAnimationsOnSameMedia
	{
		get
		{
			return ResourceManager.GetString("IDS_Copy_Cut_Error_NotAllAnimationsOnSameMedia", resourceCulture);
		}
	}

	public static string IDS_Copy_Cut_Error_RangeSelectionHasNoCopyableMedia
	{
		get
		{
			return ResourceManager.GetString("IDS_Copy_Cut_Error_RangeSelectionHasNoCopyableMedia", resourceCulture);
		}
	}

	public static string IDS_Copy_Cut_Error_SelectionAcrossMixer
	{
		get
		{
			return ResourceManager.GetString("IDS_Copy_Cut_Error_SelectionAcrossMixer", resourceCulture);
		}
	}

	/// <summary>
	/// The error title is its own entry, separate from the messages above it. Showing a title with
	/// a message takes two reads, and each one falls back on its own if a culture lacks that text.
	/// </summary>
	public static string IDS_Copy_Paste_Error_Title
	{
		get
		{
			return ResourceManager.GetString("IDS_Copy_Paste_Error_Title", resourceCulture);
		}
	}
}
