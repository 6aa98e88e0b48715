/*
 * Describes the native memory layout of a paper tile map component with explicit byte offsets. Its
 * ToManaged wraps the struct's own address in a UPaperTileMapComponent.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 1232, Pack = 16)]
public unsafe struct UPaperTileMapComponent_Repr
{
    [FieldOffset(0x0000)] public UMeshComponent_Repr Super;
    /// <summary>
    /// MapWidth through TileHeight are four 4-byte ints packed back to back from 0x478 to 0x487.
    /// </summary>
    [FieldOffset(0x0478)] public int MapWidth;
    [FieldOffset(0x047C)] public int MapHeight;
    [FieldOffset(0x0480)] public int TileWidth;
    [FieldOffset(0x0484)] public int TileHeight;
    [FieldOffset(0x0488)] public UPaperTileSet_Repr* DefaultLayerTileSet;
    [FieldOffset(0x0490)] public UMaterialInterface_Repr* Material;
    /// <summary>
    /// A 16-byte array header, so TileMapColor begins at 0x498 + 0x10 = 0x4A8.
    /// </summary>
    [FieldOffset(0x0498)] public TArray<nint> TileLayers;
    [FieldOffset(0x04A8)] public FLinearColor TileMapColor;
    [FieldOffset(0x04B8)] public int UseSingleLayerIndex;
    [FieldOffset(0x04BC)] public bool bUseSingleLayer;
    /// <summary>
    /// After the 1-byte bUseSingleLayer at 0x4BC, this pointer sits at the next 8-byte boundary,
    /// 0x4C0. The data ends at 0x4C8 = 1224 bytes, and Pack = 16 rounds that up to Size 1232.
    /// </summary>
    [FieldOffset(0x04C0)] public UPaperTileMap_Repr* TileMap_2;

    public UPaperTileMapComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UPaperTileMapComponent_Repr* ptr = &this)
        {
            return new UPaperTileMapComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
