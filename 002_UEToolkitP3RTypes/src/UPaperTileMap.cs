/*
 * Exposes a tile map object in native memory through typed properties that read and write at
 * Inner.Ptr plus an offset looked up by field name. The offset table is static, is filled by the
 * first constructor call with genOffsets true, and is shared by later instances. Numbers and enums
 * come back by value, SelectedTileSet and TileLayers come back as pointers into the object, and
 * Material and BodySetup come back as fresh wrappers or null. Writes take effect in the native
 * object directly, with no caching on the managed side.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The two enum properties read a single byte and cast it, matching the one-byte slots at 0x8C and
/// 0x8D in UPaperTileMap_Repr.
/// </summary>
public unsafe class UPaperTileMap : UObject, ITypeRepr<UPaperTileMap_Repr>
{
    /// <summary>
    /// Static, so one table serves every UPaperTileMap; GetFieldOffset depends on it being set
    /// before any property is read.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Initializes all properties with values read from the specified address.
    /// </summary> 
    public UPaperTileMap(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Runs only while the table is null, so later constructions skip the work; passing false
        // leaves the table null if no earlier instance built it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Looks up the offset by the exact field-name string; a misspelled name or an unbuilt table
    /// throws rather than returning a default.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>Gets the representation of this object.</summary>
    public UPaperTileMap_Repr* Repr => (UPaperTileMap_Repr*)Inner.Ptr;
            
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public int MapWidth { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("MapWidth"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("MapWidth")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public int MapHeight { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("MapHeight"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("MapHeight")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public int TileWidth { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("TileWidth"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("TileWidth")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public int TileHeight { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("TileHeight"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("TileHeight")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public float PixelsPerUnrealUnit { get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("PixelsPerUnrealUnit"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("PixelsPerUnrealUnit")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public float SeparationPerTileX { get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("SeparationPerTileX"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("SeparationPerTileX")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public float SeparationPerTileY { get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("SeparationPerTileY"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("SeparationPerTileY")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public float SeparationPerLayer { get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("SeparationPerLayer"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("SeparationPerLayer")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public TSoftObjectPtr<UPaperTileSet_Repr>* SelectedTileSet => (TSoftObjectPtr<UPaperTileSet_Repr>*)(Inner.Ptr + GetFieldOffset("SelectedTileSet"));
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public UMaterialInterface? Material 
    { 
        // A zero pointer means no material and yields null; any other value is wrapped anew
        // through the factory on each read.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr + GetFieldOffset("Material"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr + GetFieldOffset("Material")))));
        // Writes the wrapped object's native address, or zero when value is null.
        set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("Material")), value != null ? value.Inner.Ptr : IntPtr.Zero);
    }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public TArray<Ptr<UPaperTileLayer_Repr>>* TileLayers => (TArray<Ptr<UPaperTileLayer_Repr>>*)(Inner.Ptr + GetFieldOffset("TileLayers"));
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public float CollisionThickness { get => Unsafe.Read<float>((void*)(Inner.Ptr + GetFieldOffset("CollisionThickness"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("CollisionThickness")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public ESpriteCollisionMode SpriteCollisionDomain { get => (ESpriteCollisionMode)Unsafe.Read<byte>((void*)(Inner.Ptr + GetFieldOffset("SpriteCollisionDomain"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("SpriteCollisionDomain")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public ETileMapProjectionMode ProjectionMode { get => (ETileMapProjectionMode)Unsafe.Read<byte>((void*)(Inner.Ptr + GetFieldOffset("ProjectionMode"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("ProjectionMode")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public int HexSideLength { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("HexSideLength"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("HexSideLength")), value); }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public UBodySetup? BodySetup 
    { 
        // Follows the same null-or-wrap rule as Material: each read builds a new wrapper for a
        // nonzero pointer.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr + GetFieldOffset("BodySetup"))) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr + GetFieldOffset("BodySetup")))));
        // Passing null clears the native pointer to zero.
        set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("BodySetup")), value != null ? value.Inner.Ptr : IntPtr.Zero);
    }
    
    /// <summary>(Pack = 8) (Size = 168)</summary>
    public int LayerNameIndex { get => Unsafe.Read<int>((void*)(Inner.Ptr + GetFieldOffset("LayerNameIndex"))); set => Unsafe.Write((void*)(Inner.Ptr + GetFieldOffset("LayerNameIndex")), value); }
}
