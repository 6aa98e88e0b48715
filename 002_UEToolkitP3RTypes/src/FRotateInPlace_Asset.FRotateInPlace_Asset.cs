/*
 * Maps a 32-byte native record that pairs an animation pointer and a slot name with slow and fast
 * turn rates and play rates, which are four contiguous floats starting at offset 16.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public struct FRotateInPlace_Asset
{
    /// <summary>
    /// This raw native pointer occupies bytes 0 to 7, and reading through it needs unsafe code.
    /// </summary>
    [FieldOffset(0)]  public unsafe UAnimSequenceBase_Repr* Animation;
    [FieldOffset(8)]  public FName SlotName;
    [FieldOffset(16)] public float SlowTurnRate;
    [FieldOffset(20)] public float FastTurnRate;
    [FieldOffset(24)] public float SlowPlayRate;
    [FieldOffset(28)] public float FastPlayRate;
}
