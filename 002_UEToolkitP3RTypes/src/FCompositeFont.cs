/*
 * Builds a font from a 16-byte default typeface at 0, a 24-byte fallback font at 16 and an array
 * of sub-typefaces at 40, ending at 56.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 56 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe partial struct FCompositeFont
{
    [FieldOffset(0)]
    public FTypeface DefaultTypeface;
    [FieldOffset(16)]
    public FCompositeFallbackFont FallbackTypeface;
    [FieldOffset(40)]
    public TArray<FCompositeSubFont> SubTypefaces;
}
