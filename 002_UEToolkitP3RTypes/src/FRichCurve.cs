/*
 * Appends the key array at 0x70 to the 112-byte real curve base, giving 128 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public struct FRichCurve
{
    [FieldOffset(0x0)] public FRealCurve Super;
    [FieldOffset(0x70)] public TArray<FRichCurveKey> Keys;
}
