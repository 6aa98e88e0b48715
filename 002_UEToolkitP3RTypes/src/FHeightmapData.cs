using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A single 8-byte texture pointer that forms the entire struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 0x8)]
public unsafe struct FHeightmapData
{
    /// <summary>
    /// Texture for heightmap data
    ///
    /// CPP Type: UTexture2D*
    /// </summary>
    [FieldOffset(0)]
    public UTexture2D_Repr* Texture;
}
