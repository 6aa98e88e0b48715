/*
 * Pairs a 16-byte typeface at 0 with a float scaling factor at 16; bytes 20 to 23 of the 24-byte
 * size have no field.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 24 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public unsafe partial struct FCompositeFallbackFont
{
    [FieldOffset(0)]
    public FTypeface Typeface;
    [FieldOffset(16)]
    public float ScalingFactor;
}
