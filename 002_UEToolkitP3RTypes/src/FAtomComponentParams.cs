/*
 * Lays out the default settings for an Atom component: volume, pitch, start time, one-byte flags,
 * native pointers to a sound object and attenuation settings, a block index, default AISAC and
 * selector arrays, a loop setting and a rotation, in 96 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct FAtomComponentParams
{
    [FieldOffset(0)]  public float DefaultVolume;
    [FieldOffset(4)]  public float DefaultPitchMultiplier;
    [FieldOffset(8)]  public float StartTime;
    /// <summary>
    /// bEnableMultipleSoundPlayback and bUsePlaylist are both placed at byte 12, so they read and
    /// write the same byte.
    /// </summary>
    [FieldOffset(12)] public bool bEnableMultipleSoundPlayback;
    [FieldOffset(12)] public bool bUsePlaylist;
    [FieldOffset(13)] public bool bIsMovable;
    [FieldOffset(14)] public bool bCanStraddleAudioVolume;
    [FieldOffset(15)] public bool bUseAudioVolume;
    [FieldOffset(16)] public bool bUseAreaSoundVolume;
    /// <summary>
    /// Bytes 17 to 23 pad after the last flag so the pointers start 8-aligned. These raw pointers
    /// are why the struct is declared unsafe.
    /// </summary>
    [FieldOffset(24)] public UAtomSoundObject_Repr* SoundObject;              // Stride 8, Offset 24
    [FieldOffset(32)] public USoundAttenuation_Repr* AttenuationSettings;      // Stride 8, Offset 32
    [FieldOffset(40)] public int DefaultBlockIndex;
    [FieldOffset(48)] public TArray<FAtomAisacControlParam> DefaultAisacControl;  // Stride 16, Offset 48
    [FieldOffset(64)] public TArray<FAtomSelectorParam> DefaultSelectorLabel;     // Stride 16, Offset 64
    [FieldOffset(80)] public EAtomLoopSetting LoopSetting;
    [FieldOffset(84)] public FRotator Rotation;
}
