/*
 * Fixes the native layout of the anim notify object wrapped by UPlayAtomCue_C, on top of a
 * 0x38-byte UAnimNotify_Repr base.
 */
using UE.Toolkit.Core.Types; using UE.Toolkit.Core.Types.Interfaces; using UE.Toolkit.Core.Types.Unreal.Factories; using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces; using UE.Toolkit.Core.Types.Unreal.UE5_4_4; using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam; using System.Runtime.InteropServices; namespace UE.Toolkit.P3RTypes; [StructLayout(LayoutKind.Explicit, Size = 84, Pack = 8)]
public unsafe struct UPlayAtomCue_C_Repr
{
    [FieldOffset(0x0)] public UAnimNotify_Repr Super;
    [FieldOffset(0x38)] public USoundAtomCue_Repr* Sound;
[FieldOffset(0x40)] public FName Bone;

/// <summary>
/// follow sits at 0x48, and three padding bytes put VolumeMultiplier at 0x4C. PitchMultiplier then
/// ends at 0x54, the declared 84 bytes.
/// </summary>
[FieldOffset(0x48)] public bool follow;
    [FieldOffset(0x4c)] public float VolumeMultiplier;
    [FieldOffset(0x50)] public float PitchMultiplier;
    

public UPlayAtomCue_C ToManaged(IUnrealFactory factory) { fixed (UPlayAtomCue_C_Repr* p = &this) return new(factory.CreateUObject((nint)p)); }}
