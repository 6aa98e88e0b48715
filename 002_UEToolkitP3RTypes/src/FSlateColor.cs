/*
 * Places a color at 0 and a styling-mode enum at 16 in a 40-byte block; the remaining bytes are
 * unnamed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct FSlateColor
    {
        [FieldOffset(0)] public FLinearColor SpecifiedColor;
        [FieldOffset(16)] public ESlateColorStylingMode ColorUseRule;
    }
}
