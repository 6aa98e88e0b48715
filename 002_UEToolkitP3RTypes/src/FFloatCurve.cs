/*
 * Places an FRichCurve after a 0x18-byte FAnimCurveBase. The curve occupies the remaining 0x80
 * bytes, up to 0x98.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x98, Pack = 8)]
public unsafe partial struct FFloatCurve
{
    [FieldOffset(0x0)] public FAnimCurveBase Super;
    [FieldOffset(0x18)] public FRichCurve FloatCurve;
}
