/*
 * Mirrors a 104-byte native texture level-of-detail group record so its fields can be read or
 * written in place. Each field sits at the fixed byte offset given by FieldOffset, not by
 * declaration order.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTextureLODGroup
/// Size: 104 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 4)]
public struct FTextureLODGroup
{
    /// <summary>
    /// No field covers the bytes after Group up to offset 12. Offsets 24–27 and 60–63 also have no
    /// field, though they stay inside the 104-byte size.
    /// </summary>
    [FieldOffset(0)] public TextureGroup Group;
    [FieldOffset(12)] public int LODBias;
    [FieldOffset(16)] public int LODBias_Smaller;
    [FieldOffset(20)] public int LODBias_Smallest;
    [FieldOffset(28)] public int NumStreamedMips;
    [FieldOffset(32)] public TextureMipGenSettings MipGenSettings;
    [FieldOffset(36)] public int MinLODSize;
    [FieldOffset(40)] public int MaxLODSize;
    [FieldOffset(44)] public int MaxLODSize_Smaller;
    [FieldOffset(48)] public int MaxLODSize_Smallest;
    [FieldOffset(52)] public int OptionalLODBias;
    [FieldOffset(56)] public int OptionalMaxLODSize;
    [FieldOffset(64)] public FName MinMagFilter;
    [FieldOffset(72)] public FName MipFilter;
    /// <summary>
    /// HighPriorityLoad sits at 81, so MipLoadOptions has only one byte before it overlaps that
    /// flag.
    /// </summary>
    [FieldOffset(80)] public ETextureMipLoadOptions MipLoadOptions;
    [FieldOffset(81)] public bool HighPriorityLoad;
    [FieldOffset(82)] public bool DuplicateNonOptionalMips;
    [FieldOffset(84)] public float Downscale;
    [FieldOffset(88)] public ETextureDownscaleOptions DownscaleOptions;
    [FieldOffset(92)] public int VirtualTextureTileCountBias;
    [FieldOffset(96)] public int VirtualTextureTileSizeBias;
    [FieldOffset(100)] public ETextureLossyCompressionAmount LossyCompressionAmount;
}
