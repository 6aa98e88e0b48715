/*
 * Lays out a 0x10A0-byte native sound component over a USceneComponent prefix, so a pointer to the
 * object can be read field by field at fixed offsets. Object references are held as raw struct
 * pointers, and ToManaged pins this struct and wraps its address as a UAtomComponent through the
 * factory.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.IO.MemoryMappedFiles;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Size=0x10A0, Pack=16)]
public struct UAtomComponent_Repr{
	[FieldOffset(0)]
	public  USceneComponent_Repr Super;
	[FieldOffset(512)]
	public unsafe  USoundAtomCue_Repr* Sound;
	[FieldOffset(520)]
	public unsafe  UAtom3dRegion_Repr* Region;
	/// <summary>
	/// All four flags from here share offset 528, so each one reads and writes the same whole byte.
	/// </summary>
	[FieldOffset(528)]
	public  bool bAutoDestroy;
	[FieldOffset(528)]
	public  bool bPersistAcrossLevelTransition;
	[FieldOffset(528)]
	public  bool bStopWhenOwnerDestroyed;
	[FieldOffset(528)]
	public  bool bIsUISound;
	[FieldOffset(532)]
	public  float DefaultVolume;
	/// <summary>
	/// Offset 536 is likewise shared by two flags; the next four flags take one byte each.
	/// </summary>
	[FieldOffset(536)]
	public  bool bEnableMultipleSoundPlayback;
	[FieldOffset(536)]
	public  bool bUsePlaylist;
	[FieldOffset(537)]
	public  bool bIsMovable;
	[FieldOffset(538)]
	public  bool bCanStraddleAudioVolume;
	[FieldOffset(539)]
	public  bool bUseAudioVolume;
	[FieldOffset(540)]
	public  bool bUseAreaSoundVolume;
	[FieldOffset(544)]
	public unsafe  UAtomSoundObject_Repr* SoundObject;
	[FieldOffset(552)]
	public  int DefaultBlockIndex;
	[FieldOffset(560)]
	public  TArray<FAtomAisacControlParam >DefaultAisacControl;
	[FieldOffset(576)]
	public  TArray<FAtomSelectorParam >DefaultSelectorLabel;
	[FieldOffset(592)]
	public  EAtomLoopSetting LoopSetting;
	[FieldOffset(593)]
	public  bool bOnly2DSound;
	[FieldOffset(600)]
	public  FMulticastScriptDelegate OnStatusChanged;
	[FieldOffset(616)]
	public  FMulticastScriptDelegate OnAudioVolumeChanged;
	[FieldOffset(632)]
	public  FMulticastScriptDelegate OnAudioFinished;
	[FieldOffset(648)]
	public unsafe  UWorld_Repr* PlayWorld;
	[FieldOffset(656)]
	public unsafe  UGameViewportClient_Repr* GameViewport;
	[FieldOffset(688)]
	public unsafe  UAtomSoundObject_Repr* DefaultSoundObject;
	[FieldOffset(696)]
	public  bool bOverrideAttenuation;
	[FieldOffset(704)]
	public unsafe  USoundAttenuation_Repr* AttenuationSettings;
	/// <summary>
	/// This struct runs from 712 up to CueSheet at 4152, a span of 3440 bytes.
	/// </summary>
	[FieldOffset(712)]
	public  FSoundAttenuationSettings AttenuationOverrides;
	[FieldOffset(4152)]
	public unsafe  USoundAtomCueSheet_Repr* CueSheet;
	[FieldOffset(4176)]
	public unsafe  UAtomSoundObject_Repr* AppliedSoundObject;
	[FieldOffset(4216)]
	public  FMulticastScriptDelegate OnAtomBeatSyncCallback;
	[FieldOffset(4232)]
	public  FMulticastScriptDelegate OnAtomSequenceCallback;
	/// <summary>
	/// The pin lasts only for this call while the wrapper keeps the raw address, so the wrapper
	/// relies on the struct not moving afterwards, as when it lives in native memory.
	/// </summary>
	public unsafe UAtomComponent ToManaged(IUnrealFactory factory){
		fixed( UAtomComponent_Repr* pThis = &this )
			return new UAtomComponent(factory.CreateUObject((nint) pThis), true);
	}
}
