/*
 * Pairs an AISAC control name with a float value; bytes 20 to 23 pad the struct to Size 24.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FAtomAisacControlParam
{
    [FieldOffset(0)]  public FString Name;
    [FieldOffset(16)] public float Value;
}
