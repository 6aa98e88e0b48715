/*
 * Wraps a native paper tile set, exposing tile size, source texture, margins, per-tile data and
 * terrain arrays by name-based offsets into the live object. Struct and array fields come back as
 * raw pointers into native memory, while plain ints and floats are read and written by value. The
 * TileSheet property converts between a stored object pointer and a managed UTexture2D wrapper.
 * UPaperTileSet_Repr gives the same fields at fixed offsets, and its ToManaged goes from that
 * layout back to the wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPaperTileSet : UObject, ITypeRepr<UPaperTileSet_Repr>
{
    /// <summary>
    /// One table shared across all instances, built by the first constructor call with genOffsets
    /// true. Until then, GetFieldOffset throws on the null dictionary.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UPaperTileSet(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets) FieldOffsets ??= CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UPaperTileSet_Repr* Repr => (UPaperTileSet_Repr*)Inner.Ptr;

    /// <summary>
    /// The pointer aims straight into the native object, so writing through it changes the tile set
    /// itself.
    /// </summary>
    public unsafe FIntPoint* TileSize => (FIntPoint*)(Inner.Ptr + GetFieldOffset("TileSize"));

    public unsafe UTexture2D TileSheet
    {
        get
        {
            // Reads the raw pointer stored in the object, not a texture inline in it.
            var texturePtr = *(nint*)(Inner.Ptr + GetFieldOffset("TileSheet"));
            // A zero pointer gives null. Otherwise every get builds a new UTexture2D wrapper, so
            // two reads are separate managed objects even when they point to the same native
            // texture.
            return texturePtr != nint.Zero ? new UTexture2D(Inner.GetFactory().CreateUObject(texturePtr)) : null;
        }
        // Only the native address is stored. Assigning null writes zero, which the getter then
        // reports as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TileSheet")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe TArray<Ptr<UTexture_Repr>>* AdditionalSourceTextures => (TArray<Ptr<UTexture_Repr>>*)(Inner.Ptr + GetFieldOffset("AdditionalSourceTextures"));

    public unsafe FIntMargin* BorderMargin => (FIntMargin*)(Inner.Ptr + GetFieldOffset("BorderMargin"));

    public unsafe FIntPoint* PerTileSpacing => (FIntPoint*)(Inner.Ptr + GetFieldOffset("PerTileSpacing"));

    public unsafe FIntPoint* DrawingOffset => (FIntPoint*)(Inner.Ptr + GetFieldOffset("DrawingOffset"));

    /// <summary>
    /// Plain value properties like this one read and write 4 bytes at the looked-up offset with no
    /// range checks.
    /// </summary>
    public unsafe int WidthInTiles
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("WidthInTiles"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("WidthInTiles")) = value;
    }

    public unsafe int HeightInTiles
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("HeightInTiles"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("HeightInTiles")) = value;
    }

    public unsafe int AllocatedWidth
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("AllocatedWidth"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("AllocatedWidth")) = value;
    }

    public unsafe int AllocatedHeight
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("AllocatedHeight"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("AllocatedHeight")) = value;
    }

    /// <summary>
    /// Returns a pointer to the array header in place, not a copy, so resizing it through this
    /// pointer acts on the native array.
    /// </summary>
    public unsafe TArray<FPaperTileMetadata>* PerTileData => (TArray<FPaperTileMetadata>*)(Inner.Ptr + GetFieldOffset("PerTileData"));

    public unsafe TArray<FPaperTileSetTerrain>* Terrains => (TArray<FPaperTileSetTerrain>*)(Inner.Ptr + GetFieldOffset("Terrains"));

    public unsafe int TileWidth
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("TileWidth"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("TileWidth")) = value;
    }

    public unsafe int TileHeight
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("TileHeight"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("TileHeight")) = value;
    }

    public unsafe int Margin
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("Margin"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("Margin")) = value;
    }

    public unsafe int Spacing
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("Spacing"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("Spacing")) = value;
    }
}

/// <summary>
/// Fields run from TileSize at 0x28 up to Spacing at 0xA4. Spacing ends at 0xA4 + 4 = 0xA8 = 168,
/// which matches Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public unsafe struct UPaperTileSet_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0028)] public FIntPoint TileSize;
    /// <summary>
    /// Holds only a pointer. TileSheet on the wrapper reads this slot and turns a zero into null.
    /// </summary>
    [FieldOffset(0x0030)] public UTexture2D_Repr* TileSheet;
    [FieldOffset(0x0038)] public TArray<nint> AdditionalSourceTextures;
    [FieldOffset(0x0048)] public FIntMargin BorderMargin;
    [FieldOffset(0x0058)] public FIntPoint PerTileSpacing;
    [FieldOffset(0x0060)] public FIntPoint DrawingOffset;
    [FieldOffset(0x0068)] public int WidthInTiles;
    [FieldOffset(0x006C)] public int HeightInTiles;
    [FieldOffset(0x0070)] public int AllocatedWidth;
    [FieldOffset(0x0074)] public int AllocatedHeight;
    [FieldOffset(0x0078)] public TArray<FPaperTileMetadata> PerTileData;
    [FieldOffset(0x0088)] public TArray<FPaperTileSetTerrain> Terrains;
    [FieldOffset(0x0098)] public int TileWidth;
    [FieldOffset(0x009C)] public int TileHeight;
    [FieldOffset(0x00A0)] public int Margin;
    [FieldOffset(0x00A4)] public int Spacing;

    public UPaperTileSet ToManaged(IUnrealFactory factory)
    {
        // Pinning gives the struct's own address, and that address becomes the wrapped native
        // object.
        fixed (UPaperTileSet_Repr* ptr = &this)
        {
            return new UPaperTileSet(factory.CreateUObject((nint)ptr));
        }
    }
}
