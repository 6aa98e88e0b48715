/*
 * Adds a default value and two one-byte extrapolation modes after the 104-byte indexed curve base;
 * 0x6E-0x6F pad the struct to 112.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public struct FRealCurve
{
    [FieldOffset(0x0)] public FIndexedCurve Super;
    [FieldOffset(0x68)] public float DefaultValue;
    [FieldOffset(0x6C)] public ERichCurveExtrapolation PreInfinityExtrap;
    [FieldOffset(0x6D)] public ERichCurveExtrapolation PostInfinityExtrap;
}
