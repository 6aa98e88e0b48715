/*
 * Fixed 48-byte layout that pairs a raw render asset pointer with its bounds at 0x8, a texel
 * factor, a packed relative box and a flag at 0x2c.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct FStreamingRenderAssetPrimitiveInfo
{
    /// <summary>
    /// This unmanaged pointer is why the struct is declared unsafe.
    /// </summary>
    [FieldOffset(0x0)] public UStreamableRenderAsset_Repr* RenderAsset;
    [FieldOffset(0x8)] public FBoxSphereBounds Bounds;
    [FieldOffset(0x24)] public float TexelFactor;
    [FieldOffset(0x28)] public uint PackedRelativeBox;
    [FieldOffset(0x2c)] public bool bAllowInvalidTexelFactorWhenUnregistered;
}
