/*
 * Mirrors the native memory layout of the level-sequence actor as an 832-byte struct. The base
 * actor layout fills the first 680 bytes, and the added fields follow at fixed offsets, so a Repr
 * pointer can read them without the name lookup.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 832)]
public struct AAtlEvtLevelSequenceActor_Repr
{
	[FieldOffset(0)] public ALevelSequenceActor_Repr Super;
	[FieldOffset(680)] public EAtlLevelSequenceActorType AtlSequenceType;
	[FieldOffset(688), NativeTypeName("TArray<FFrameNumber>")] public TArray<FFrameNumber> EvtDialogueTimeArray;
	[FieldOffset(712), NativeTypeName("TArray<FAtlEvtLevelSequenceSound>")] public TArray<FAtlEvtLevelSequenceSound> SoundAssetArray;
	[FieldOffset(728), NativeTypeName("TArray<int>")] public TArray<int> BankIDArray;
	[FieldOffset(744), NativeTypeName("TArray<FAtlEvtLevelSequenceEventVoice>")] public TArray<FAtlEvtLevelSequenceEventVoice> EventVoiceAssetArray;
	[FieldOffset(760), NativeTypeName("TArray<FAtlEvtLevelSequenceEventSE>")] public TArray<FAtlEvtLevelSequenceEventSE> EventSEAssetArray;
	[FieldOffset(780)] public int AtlFieldEventIndex;
	[FieldOffset(792)] public bool bUseDOFInCamera;
	[FieldOffset(808)] public FMulticastScriptDelegate OnTickFromSequenceTickManager;

	public unsafe AAtlEvtLevelSequenceActor ToManaged(IUnrealFactory factory)
	{
		// Pins this struct and hands its address to the factory. The wrapper refers to wherever
		// this value lives, so calling it on a copied value yields a wrapper over the copy, and
		// that address is no longer pinned once the method returns.
		fixed (AAtlEvtLevelSequenceActor_Repr* ptr = &this)
		{
			IUObject inner = factory.CreateUObject((nint)ptr);
			return new AAtlEvtLevelSequenceActor(inner);
		}
	}
}
