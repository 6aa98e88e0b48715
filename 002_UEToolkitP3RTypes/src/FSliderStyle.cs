/*
 * Lays out an 832-byte slider style: a base at 0, six 136-byte FSlateBrush values at 8 + 136k (8,
 * 144, … 688), then BarThickness at 824, leaving 828–831 unnamed.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 832)]
    public struct FSliderStyle
    {
        [FieldOffset(0)] public FSlateWidgetStyle Super;
        [FieldOffset(8)] public FSlateBrush NormalBarImage;
        [FieldOffset(144)] public FSlateBrush HoveredBarImage;
        [FieldOffset(280)] public FSlateBrush DisabledBarImage;
        [FieldOffset(416)] public FSlateBrush NormalThumbImage;
        [FieldOffset(552)] public FSlateBrush HoveredThumbImage;
        [FieldOffset(688)] public FSlateBrush DisabledThumbImage;
        [FieldOffset(824)] public float BarThickness;
    }
}
