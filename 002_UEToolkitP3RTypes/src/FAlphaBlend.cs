/*
 * Holds a blend curve pointer, a blend time at 8 and an option enum at 36; no field covers bytes
 * 12 to 35.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct FAlphaBlend
{
    [FieldOffset(0)] public UCurveFloat_Repr* CustomCurve;
    [FieldOffset(8)] public float BlendTime;
    [FieldOffset(36)] public EAlphaBlendOption BlendOption;
}
