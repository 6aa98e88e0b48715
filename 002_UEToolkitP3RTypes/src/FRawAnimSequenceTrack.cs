/*
 * Holds the three key arrays of one animation track. Each is a 16-byte TArray header, so together
 * they fill the 48-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FRawAnimSequenceTrack
{
    [FieldOffset(0x0)] public TArray<FVector> PosKeys;
    [FieldOffset(0x10)] public TArray<FQuat> RotKeys;
    [FieldOffset(0x20)] public TArray<FVector> ScaleKeys;
}
