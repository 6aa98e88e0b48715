/*
 * Mirrors native Unreal Engine movie-scene structs as C# value types whose fields sit at fixed
 * byte offsets, so memory with this layout can be read or written through a pointer to the
 * matching struct. Most event types come in pairs: a 136-byte section-data struct holding a
 * channel header plus key times and payloads, and a template that embeds that data at offset 32
 * after a 32-byte FMovieSceneEvalTemplate base. Templates that carry an EventReceivers array use a
 * 232-byte form, which moves the direction flags and conditional-branch data 16 bytes later than
 * in the 216-byte form without it. Because LayoutKind.Explicit places each field by its
 * FieldOffset alone, reordering declarations changes nothing. Changing an offset or a Size shifts
 * every struct that embeds the changed one.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// In the 232-byte template, EventData spans 32 to 167, EventReceivers 168 to 183, the flags
	/// byte 184 and the 40-byte CondBranchData 188 to 227, leaving bytes 185 to 187 and 228 to 231
	/// unmapped.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaHandwritingSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtCharaHandwritingSectionData EventData;
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		/// <summary>
		/// Both direction flags are declared at offset 184, so they occupy the same byte and always
		/// read back the same value, and writing either one changes the other.
		/// </summary>
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
		/// <summary>
		/// Starting at 188 rather than 185 puts CondBranchData on a 4-byte boundary, matching its
		/// own Pack 4 layout.
		/// </summary>
		[FieldOffset(188)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	/// <summary>
	/// Every SectionData struct in this file shares this layout: an 8-byte channel header, then
	/// Times at 8 and KeyValues at 24 with 16 bytes each, ending at byte 40. Bytes 40 to 135 of the
	/// 136-byte Size are covered by no field but still belong to the struct, so nothing that embeds
	/// it may overlap them.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaOperationControllerSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		/// <summary>
		/// In Unreal's channel data the key at Times[i] pairs with KeyValues[i], so the two arrays
		/// are edited together and keep equal counts.
		/// </summary>
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtCharaOperationControllerPayload> KeyValues;
	}

	/// <summary>
	/// In the 216-byte form, EventData still ends at 168, so the shared flags byte sits at 168 and
	/// CondBranchData runs from 172 to 211. The last four bytes are unmapped.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaOperationControllerSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtCharaOperationControllerSectionData EventData;
		/// <summary>
		/// Same overlap as in the 232-byte templates, here on byte 168.
		/// </summary>
		[FieldOffset(168)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(168)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(172)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	/// <summary>
	/// With Pack 4 and Size 24, the three animation IDs sit at 0, 1 and 2, so the first two have
	/// one byte each. Byte 3 pads the first float out to offset 4, and the five floats fill 4 to
	/// 23.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 4)]
	public unsafe struct FMovieSceneEvtCharaPackAnimationParams
	{
		[FieldOffset(0)]
		public EEventAnimID EventAnimID;
		[FieldOffset(1)]
		public ECommonAnimID CommonAnimID;
		[FieldOffset(2)]
		public EDungeonAnimID DungeonAnimID;
		[FieldOffset(4)]
		public float StartOffset;
		[FieldOffset(8)]
		public float EndOffset;
		[FieldOffset(12)]
		public float BlendIn;
		[FieldOffset(16)]
		public float BlendOut;
		[FieldOffset(20)]
		public float PlayRate;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaPackAnimationSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtCharaPackAnimationPayload> KeyValues;
	}

	[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaPackAnimationSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtCharaPackAnimationSectionData EventData;
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(188)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	/// <summary>
	/// Size 8 holds exactly one 64-bit pointer and nothing else.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaPackFaceAnimationParams
	{
		/// <summary>
		/// A raw native address, so reading through it needs an unsafe context and a target object
		/// that is still alive.
		/// </summary>
		[FieldOffset(0)]
		public UAnimSequenceBase_Repr* AnimationAsset;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaPackFaceAnimationSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtCharaPackFaceAnimationPayload> KeyValues;
	}

	[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaPackFaceAnimationSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtCharaPackFaceAnimationSectionData EventData;
		[FieldOffset(168)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(168)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(172)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaPropAttachSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtCharaPropAttachPayload> KeyValues;
	}

	[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
	public unsafe struct FMovieSceneEvtCharaPropAttachSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtCharaPropAttachSectionData EventData;
		/// <summary>
		/// This array is present here, which is why the flags sit at 184 and CondBranchData at 188
		/// rather than 168 and 172.
		/// </summary>
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(188)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	/// <summary>
	/// With Pack 4 and Size 40, four 4-byte fields fill 0 to 15 and EvtManagerBindingID has up to
	/// 24 bytes from offset 16. The event templates embed this struct at 172 or 188, so its Size
	/// fixes where they end.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 4)]
	public unsafe struct FMovieSceneEvtConditionalBranchData
	{
		[FieldOffset(0)]
		public EEvtConditionalBranchType ConditionalType;
		[FieldOffset(4)]
		public int ConditionalNo;
		[FieldOffset(8)]
		public int ConditionalValue;
		[FieldOffset(12)]
		public EEvtConditionalBranchCompType CompareType;
		[FieldOffset(16)]
		public FMovieSceneObjectBindingID EvtManagerBindingID;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtDialogueOptionsSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtDialogueOptionsPayload> KeyValues;
	}

	/// <summary>
	/// This template has receivers but no CondBranchData. After the flags byte at 184, Size 192
	/// only rounds the struct up to a multiple of 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
	public unsafe struct FMovieSceneEvtDialogueOptionsSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtDialogueOptionsSectionData EventData;
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtDialogueSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtDialoguePayload> KeyValues;
	}

	[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
	public unsafe struct FMovieSceneEvtDialogueSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtDialogueSectionData EventData;
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(188)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtFadeScreenSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtFadeScreenPayload> KeyValues;
	}

	[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
	public unsafe struct FMovieSceneEvtFadeScreenSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtFadeScreenSectionData EventData;
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(188)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtFieldAnimationSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtFieldAnimationPayload> KeyValues;
	}

	[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
	public unsafe struct FMovieSceneEvtFieldAnimationSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtFieldAnimationSectionData EventData;
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(188)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtMessageSubtitleSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtMessageSubtitlePayload> KeyValues;
	}

	[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
	public unsafe struct FMovieSceneEvtMessageSubtitleSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtMessageSubtitleSectionData EventData;
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(188)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtMovieSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtMoviePayload> KeyValues;
	}

	/// <summary>
	/// Uses the same 232-byte receiver-carrying layout as the section templates, with movie section
	/// data at 32.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
	public unsafe struct FMovieSceneEvtMovieTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtMovieSectionData EventData;
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(188)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtScriptSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtScriptPayload> KeyValues;
	}

	[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
	public unsafe struct FMovieSceneEvtScriptSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtScriptSectionData EventData;
		[FieldOffset(168)]
		public TArray<FMovieSceneObjectBindingID> EventReceivers;
		[FieldOffset(184)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(184)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(188)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtSeqControllerSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtSeqControllerPayload> KeyValues;
	}

	/// <summary>
	/// Uses the 216-byte form without receivers, like the operation-controller, face-animation and
	/// time-jump templates. Code that handles both forms must choose the flag and CondBranchData
	/// offsets by type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
	public unsafe struct FMovieSceneEvtSeqControllerSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtSeqControllerSectionData EventData;
		[FieldOffset(168)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(168)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(172)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
	public unsafe struct FMovieSceneEvtSeqTimeJumpControllerSectionData
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(24)]
		public TArray<FEvtSeqTimeJumpControllerPayload> KeyValues;
	}

	[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
	public unsafe struct FMovieSceneEvtSeqTimeJumpControllerSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneEvtSeqTimeJumpControllerSectionData EventData;
		[FieldOffset(168)]
		public bool bFireEventsWhenForwards;
		[FieldOffset(168)]
		public bool bFireEventsWhenBackwards;
		[FieldOffset(172)]
		public FMovieSceneEvtConditionalBranchData CondBranchData;
	}

	/// <summary>
	/// Size 1 with Pack 1 means an array of these has no padding, one byte per element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1, Pack = 1)]
	public unsafe struct FMovieSceneExpansionState
	{
		[FieldOffset(0)]
		public bool bExpanded;
	}

	/// <summary>
	/// FadeCurve fills 32 to 191 with the 160-byte FMovieSceneFloatChannel declared below, and
	/// FadeColor takes 192 to 207. bFadeAudio at 208 is followed by seven unmapped bytes up to Size
	/// 216.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
	public unsafe struct FMovieSceneFadeSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneFloatChannel FadeCurve;
		[FieldOffset(192)]
		public FLinearColor FadeColor;
		[FieldOffset(208)]
		public bool bFadeAudio;
	}

	/// <summary>
	/// As a ushort, ChildIndex ranges from 0 to 65,535. flags gets bytes 2 and 3, and ForcedTime
	/// gets bytes 4 to 7.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
	public unsafe struct FMovieSceneFieldEntry_ChildTemplate
	{
		[FieldOffset(0)]
		public ushort ChildIndex;
		[FieldOffset(2)]
		public ESectionEvaluationFlags flags;
		[FieldOffset(4)]
		public FFrameNumber ForcedTime;
	}

	/// <summary>
	/// TrackPtr takes bytes 0 to 7 and NumChildren bytes 8 and 9. With Pack 4, Size 12 adds two
	/// trailing bytes so entries in an array stay 4-byte aligned.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
	public unsafe struct FMovieSceneFieldEntry_EvaluationTrack
	{
		[FieldOffset(0)]
		public FMovieSceneEvaluationFieldTrackPtr TrackPtr;
		[FieldOffset(8)]
		public ushort NumChildren;
	}

	/// <summary>
	/// The two extrapolation modes occupy single bytes at 8 and 9, and bytes 10 to 15 pad Times out
	/// to offset 16. Times and Values at 16 and 32 are the parallel key arrays. bHasDefaultValue at
	/// 52 tells whether DefaultValue at 48 is meaningful.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
	public unsafe struct FMovieSceneFloatChannel
	{
		[FieldOffset(0)]
		public FMovieSceneChannel Super;
		[FieldOffset(8)]
		public ERichCurveExtrapolation PreInfinityExtrap;
		[FieldOffset(9)]
		public ERichCurveExtrapolation PostInfinityExtrap;
		[FieldOffset(16)]
		public TArray<FFrameNumber> Times;
		[FieldOffset(32)]
		public TArray<FMovieSceneFloatValue> Values;
		[FieldOffset(48)]
		public float DefaultValue;
		[FieldOffset(52)]
		public bool bHasDefaultValue;
		/// <summary>
		/// KeyHandles spans 56 to 151, which is 96 bytes. TickResolution at 152 fills the last 8
		/// bytes of the 160-byte Size.
		/// </summary>
		[FieldOffset(56)]
		public FMovieSceneKeyHandleMap KeyHandles;
		[FieldOffset(152)]
		public FFrameRate TickResolution;
	}

	/// <summary>
	/// In 28 bytes with Pack 4, Value takes 0 to 3 and Tangent 4 to 23. The two one-byte modes sit
	/// at 24 and 25 and PaddingByte at 26, while byte 27 stays unmapped.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 28, Pack = 4)]
	public unsafe struct FMovieSceneFloatValue
	{
		[FieldOffset(0)]
		public float Value;
		[FieldOffset(4)]
		public FMovieSceneTangentData Tangent;
		[FieldOffset(24)]
		public ERichCurveInterpMode InterpMode;
		[FieldOffset(25)]
		public ERichCurveTangentMode TangentMode;
		[FieldOffset(26)]
		public byte PaddingByte;
	}

	/// <summary>
	/// GeometryCacheAsset at 0 is a raw pointer, while GeometryCache_2 at 40 is a soft object path
	/// with 24 bytes up to Size 64. Bytes 25 to 27 pad StartOffset to 28, and bytes 36 to 39 pad
	/// the path onto an 8-byte boundary.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
	public unsafe struct FMovieSceneGeometryCacheParams
	{
		[FieldOffset(0)]
		public UGeometryCache_Repr* GeometryCacheAsset;
		[FieldOffset(8)]
		public FFrameNumber FirstLoopStartFrameOffset;
		[FieldOffset(12)]
		public FFrameNumber StartFrameOffset;
		[FieldOffset(16)]
		public FFrameNumber EndFrameOffset;
		[FieldOffset(20)]
		public float PlayRate;
		[FieldOffset(24)]
		public bool bReverse;
		[FieldOffset(28)]
		public float StartOffset;
		[FieldOffset(32)]
		public float EndOffset;
		[FieldOffset(40)]
		public FSoftObjectPath GeometryCache_2;
	}

	/// <summary>
	/// Params starts right after the 32-byte base, and its 72 bytes end exactly at Size 104.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
	public unsafe struct FMovieSceneGeometryCacheSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneGeometryCacheSectionTemplateParameters Params;
	}

	/// <summary>
	/// Places the 64-byte FMovieSceneGeometryCacheParams at 0 and appends the section start and end
	/// frames at 64 and 68, for 72 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
	public unsafe struct FMovieSceneGeometryCacheSectionTemplateParameters
	{
		[FieldOffset(0)]
		public FMovieSceneGeometryCacheParams Super;
		[FieldOffset(64)]
		public FFrameNumber SectionStartTime;
		[FieldOffset(68)]
		public FFrameNumber SectionEndTime;
	}

	/// <summary>
	/// No field covers bytes 0 to 7. GeometryCollectionCache has 24 bytes from 8 up to
	/// StartFrameOffset at 32, and PlayRate at 40 is followed by four unmapped bytes up to Size 48.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
	public unsafe struct FMovieSceneGeometryCollectionParams
	{
		[FieldOffset(8)]
		public FSoftObjectPath GeometryCollectionCache;
		[FieldOffset(32)]
		public FFrameNumber StartFrameOffset;
		[FieldOffset(36)]
		public FFrameNumber EndFrameOffset;
		[FieldOffset(40)]
		public float PlayRate;
	}

	/// <summary>
	/// Params begins at 32 and has 56 bytes up to Size 88, so its type must fit in 56 bytes for
	/// this layout to hold.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
	public unsafe struct FMovieSceneGeometryCollectionSectionTemplate
	{
		[FieldOffset(0)]
		public FMovieSceneEvalTemplate Super;
		[FieldOffset(32)]
		public FMovieSceneGeometryCollectionSectionTemplateParameters Params;
	}
}
