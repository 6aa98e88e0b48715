/*
 * Wraps a material input as its only field at offset 0, so the 20-byte layout is the
 * FMaterialInput layout under another struct name.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 20 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public unsafe partial struct FColorMaterialInput
{
    [FieldOffset(0)]
    public FMaterialInput Super;
}
