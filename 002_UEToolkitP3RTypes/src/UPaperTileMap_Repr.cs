/*
 * Describes the tile map's native layout at fixed offsets: LayerNameIndex, a 4-byte int at 0xA0
 * (160), ends at 164, and the 8-byte packing pads the total to 168.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UPaperTileMap_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    
    [FieldOffset(0x28)] public int MapWidth;
    
    [FieldOffset(0x2C)] public int MapHeight;
    
    [FieldOffset(0x30)] public int TileWidth;
    
    [FieldOffset(0x34)] public int TileHeight;
    
    [FieldOffset(0x38)] public float PixelsPerUnrealUnit;
    
    [FieldOffset(0x3C)] public float SeparationPerTileX;
    
    [FieldOffset(0x40)] public float SeparationPerTileY;
    
    [FieldOffset(0x44)] public float SeparationPerLayer;
    
    /// <summary>
    /// Spans 0x48 to 0x70, 40 bytes, before Material begins.
    /// </summary>
    [FieldOffset(0x48)] public TSoftObjectPtr<nint> SelectedTileSet;
    
    [FieldOffset(0x70)] public UMaterialInterface_Repr* Material;
    
    [FieldOffset(0x78)] public TArray<nint> TileLayers;
    
    [FieldOffset(0x88)] public float CollisionThickness;
    
    /// <summary>
    /// Occupies one byte, since ProjectionMode starts at the next byte, 0x8D.
    /// </summary>
    [FieldOffset(0x8C)] public ESpriteCollisionMode SpriteCollisionDomain;
    
    [FieldOffset(0x8D)] public ETileMapProjectionMode ProjectionMode;
    
    [FieldOffset(0x90)] public int HexSideLength;
    
    [FieldOffset(0x98)] public UBodySetup_Repr* BodySetup;
    
    [FieldOffset(0xA0)] public int LayerNameIndex;

    /// <summary>
    /// Uses this struct's own address, so call it on the native struct in place, not on a copy.
    /// </summary>
    public UPaperTileMap ToManaged(IUnrealFactory factory) 
        => new (factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
