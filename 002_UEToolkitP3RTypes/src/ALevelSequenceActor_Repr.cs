/*
 * Native 680-byte layout of the base level-sequence actor. The generic actor layout sits before
 * offset 568, and the playback settings, sequence path, camera settings, object pointers and flags
 * follow it.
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

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public struct ALevelSequenceActor_Repr
{
	[FieldOffset(0)] public AActor_Repr Super;
	[FieldOffset(568)] public FMovieSceneSequencePlaybackSettings PlaybackSettings;
	/// <summary>
	/// Stored as raw addresses of native objects, not as managed wrappers.
	/// </summary>
	[FieldOffset(592), NativeTypeName("ULevelSequencePlayer *")] public unsafe ULevelSequencePlayer_Repr* SequencePlayer;
	[FieldOffset(600)] public FSoftObjectPath LevelSequence;
	[FieldOffset(624)] public FLevelSequenceCameraSettings CameraSettings;
	[FieldOffset(632), NativeTypeName("ULevelSequenceBurnInOptions *")] public unsafe ULevelSequenceBurnInOptions_Repr* BurnInOptions;
	[FieldOffset(640), NativeTypeName("UMovieSceneBindingOverrides *")] public unsafe UMovieSceneBindingOverrides_Repr* BindingOverrides;
	/// <summary>
	/// These three flags overlap on byte 648, so each one reads the whole byte, and writing any one
	/// of them changes what the other two read.
	/// </summary>
	[FieldOffset(648)] public bool bAutoPlay;
	[FieldOffset(648)] public bool bOverrideInstanceData;
	[FieldOffset(648)] public bool bReplicatePlayback;
	[FieldOffset(656), NativeTypeName("UObject *")] public unsafe UObject_Repr* DefaultInstanceData;
	[FieldOffset(664), NativeTypeName("ULevelSequenceBurnIn *")] public unsafe ULevelSequenceBurnIn_Repr* BurnInInstance;
	[FieldOffset(672)] public bool bShowBurnin;

	public unsafe ALevelSequenceActor ToManaged(IUnrealFactory factory)
	{
		// As in the derived layouts, the wrapper is built over this value's own address.
		fixed (ALevelSequenceActor_Repr* ptr = &this)
		{
			IUObject inner = factory.CreateUObject((nint)ptr);
			return new ALevelSequenceActor(inner);
		}
	}
}
