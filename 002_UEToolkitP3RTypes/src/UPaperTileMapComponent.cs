/*
 * Wraps a live tile-map component object in native memory, exposing its fields as typed properties
 * and its script functions as C# methods. Each property reads or writes at Inner.Ptr plus a byte
 * offset, looked up by field name in a static table that the first constructor asking for it
 * builds. Object-valued fields hold raw pointers: a zero pointer reads as null, and any other
 * value is wrapped through the factory reached from Inner. Methods pack their arguments into
 * parameter objects that point at the argument values, invoke the named function through
 * Inner.ProcessEvent, and unpack the returned parameter into a bool, a wrapped object or a copied
 * struct.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UPaperTileMapComponent : UMeshComponent, ITypeRepr<UPaperTileMapComponent_Repr>
{
    /// <summary>
    /// The offset table is static, so it is created at most once per process, by the first instance
    /// built with genOffsets true, and later instances reuse it; an instance built with genOffsets
    /// false relies on an earlier instance having built it.
    /// </summary>
    public UPaperTileMapComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Maps field names such as "MapWidth" to byte offsets from the object's base address, shared
    /// by every instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// A name absent from the table throws KeyNotFoundException, so each property below depends on
    /// its exact field-name string being a key in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Views the whole object as its fixed-layout struct with no offset lookup; the pointer is
    /// usable only while the native object is alive.
    /// </summary>
    public unsafe UPaperTileMapComponent_Repr* Repr => (UPaperTileMapComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// The size fields are read and written as raw 32-bit ints in place; setting them only changes
    /// the stored value and calls no engine function, unlike ResizeMap.
    /// </summary>
    public unsafe int MapWidth
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MapWidth"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MapWidth")) = value;
    }

    public unsafe int MapHeight
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MapHeight"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MapHeight")) = value;
    }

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

    public unsafe UPaperTileSet DefaultLayerTileSet
    {
        // The field is read twice, first to test for zero, which yields null, then to build a
        // wrapper through the factory, so each get returns a newly created wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultLayerTileSet")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultLayerTileSet"))));
        // Assigning null stores a zero pointer; otherwise the wrapped object's own address is
        // stored directly, with no engine call.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultLayerTileSet")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UMaterialInterface Material
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Material")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Material"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Material")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Returns a pointer into the object itself rather than a copy, so the array and the color
    /// below can be read or changed in place while the object lives.
    /// </summary>
    public unsafe TArray<Ptr<UPaperTileLayer_Repr>>* TileLayers => (TArray<Ptr<UPaperTileLayer_Repr>>*)(Inner.Ptr + GetFieldOffset("TileLayers"));
    public unsafe FLinearColor* TileMapColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("TileMapColor"));

    public unsafe int UseSingleLayerIndex
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("UseSingleLayerIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("UseSingleLayerIndex")) = value;
    }

    public unsafe bool bUseSingleLayer
    {
        // The getter treats any nonzero byte as true, while the setter writes a one-byte bool.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseSingleLayer")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseSingleLayer")) = value;
    }

    public unsafe UPaperTileMap TileMap_2
    {
        // Uses the field named "TileMap", with the same zero-to-null and null-to-zero rules as
        // DefaultLayerTileSet.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TileMap")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TileMap"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TileMap")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // Methods
    public UPaperTileLayer AddNewLayer()
    {
        // No arguments are sent; the returned object parameter holds a pointer that is wrapped, or
        // null when it is zero.
        Inner.ProcessEvent("AddNewLayer", new List<IFunctionParam>(), out var AddNewLayer_RetVal);
        return ((ObjectParam)AddNewLayer_RetVal).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)AddNewLayer_RetVal).Value));
    }

    public unsafe void CreateNewTileMap(int MapWidth, int MapHeight, int TileWidth, int TileHeight, float PixelsPerUnrealUnit, bool bCreateLayer)
    {
        // Each parameter object points at this method's own copy of an argument, so the addresses
        // stay valid for the whole ProcessEvent call; the returned value is ignored.
        List<IFunctionParam> __args = new() { new IntParam(new(&MapWidth), null), new IntParam(new(&MapHeight), null), new IntParam(new(&TileWidth), null), new IntParam(new(&TileHeight), null), new FloatParam(new(&PixelsPerUnrealUnit), null), new BoolParam(new(&bCreateLayer), 0xFF, null) };
        Inner.ProcessEvent("CreateNewTileMap", __args, out var CreateNewTileMap_RetVal);
    }

    public unsafe FLinearColor GetLayerColor(int Layer)
    {
        List<IFunctionParam> __args = new() { new IntParam(new(&Layer), null) };
        Inner.ProcessEvent("GetLayerColor", __args, out var GetLayerColor_RetVal);

        // The returned struct parameter copies its bytes into this uninitialized local, which is
        // then returned by value.
        FLinearColor GetLayerColor_ReturnValue;
        ((StructParam)GetLayerColor_RetVal).Write((nint)(&GetLayerColor_ReturnValue));
        return GetLayerColor_ReturnValue;
    }

    public unsafe void GetMapSize(ref int MapWidth, ref int MapHeight, ref int NumLayers)
    {
        // These parameters point at the caller's own variables through Unsafe.AsPointer, so any
        // values written into them during the call land directly in MapWidth, MapHeight and
        // NumLayers.
        List<IFunctionParam> __args = new() { new IntParam(new((int*)Unsafe.AsPointer(ref MapWidth)), null), new IntParam(new((int*)Unsafe.AsPointer(ref MapHeight)), null), new IntParam(new((int*)Unsafe.AsPointer(ref NumLayers)), null) };
        Inner.ProcessEvent("GetMapSize", __args, out var GetMapSize_RetVal);
    }

    public unsafe FPaperTileInfo GetTile(int X, int Y, int Layer)
    {
        List<IFunctionParam> __args = new() { new IntParam(new(&X), null), new IntParam(new(&Y), null), new IntParam(new(&Layer), null) };
        Inner.ProcessEvent("GetTile", __args, out var GetTile_RetVal);

        // Same copy-out pattern as GetLayerColor, here filling an FPaperTileInfo.
        FPaperTileInfo GetTile_ReturnValue;
        ((StructParam)GetTile_RetVal).Write((nint)(&GetTile_ReturnValue));
        return GetTile_ReturnValue;
    }

    public unsafe FVector GetTileCenterPosition(int TileX, int TileY, int LayerIndex, bool bWorldSpace)
    {
        List<IFunctionParam> __args = new() { new IntParam(new(&TileX), null), new IntParam(new(&TileY), null), new IntParam(new(&LayerIndex), null), new BoolParam(new(&bWorldSpace), 0xFF, null) };
        Inner.ProcessEvent("GetTileCenterPosition", __args, out var GetTileCenterPosition_RetVal);

        FVector GetTileCenterPosition_ReturnValue;
        ((StructParam)GetTileCenterPosition_RetVal).Write((nint)(&GetTileCenterPosition_ReturnValue));
        return GetTileCenterPosition_ReturnValue;
    }

    public unsafe FVector GetTileCornerPosition(int TileX, int TileY, int LayerIndex, bool bWorldSpace)
    {
        // Builds the same argument list as GetTileCenterPosition and differs only in the function
        // name called.
        List<IFunctionParam> __args = new() { new IntParam(new(&TileX), null), new IntParam(new(&TileY), null), new IntParam(new(&LayerIndex), null), new BoolParam(new(&bWorldSpace), 0xFF, null) };
        Inner.ProcessEvent("GetTileCornerPosition", __args, out var GetTileCornerPosition_RetVal);

        FVector GetTileCornerPosition_ReturnValue;
        ((StructParam)GetTileCornerPosition_RetVal).Write((nint)(&GetTileCornerPosition_ReturnValue));
        return GetTileCornerPosition_ReturnValue;
    }

    public unsafe FLinearColor GetTileMapColor()
    {
        Inner.ProcessEvent("GetTileMapColor", new List<IFunctionParam>(), out var GetTileMapColor_RetVal);

        FLinearColor GetTileMapColor_ReturnValue;
        ((StructParam)GetTileMapColor_RetVal).Write((nint)(&GetTileMapColor_ReturnValue));
        return GetTileMapColor_ReturnValue;
    }

    public unsafe void GetTilePolygon(int TileX, int TileY, ref TArray<FVector> Points, int LayerIndex, bool bWorldSpace)
    {
        // The cast only changes the pointer's static type so it fits ArrayParam; the call sees the
        // caller's FVector array, and anything written into it lands in Points.
        List<IFunctionParam> __args = new() { new IntParam(new(&TileX), null), new IntParam(new(&TileY), null), new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref Points)), null), new IntParam(new(&LayerIndex), null), new BoolParam(new(&bWorldSpace), 0xFF, null) };
        Inner.ProcessEvent("GetTilePolygon", __args, out var GetTilePolygon_RetVal);
    }

    /// <summary>
    /// Calls with no arguments; the out value is discarded.
    /// </summary>
    public void MakeTileMapEditable() => Inner.ProcessEvent("MakeTileMapEditable", new List<IFunctionParam>(), out var MakeTileMapEditable_RetVal);

    public bool OwnsTileMap()
    {
        Inner.ProcessEvent("OwnsTileMap", new List<IFunctionParam>(), out var OwnsTileMap_RetVal);
        // The result is cast to BoolParam and its Value is returned as the flag.
        return ((BoolParam)OwnsTileMap_RetVal).Value;
    }

    public void RebuildCollision() => Inner.ProcessEvent("RebuildCollision", new List<IFunctionParam>(), out var RebuildCollision_RetVal);

    /// <summary>
    /// No range checking is done here, so zero or negative sizes reach the engine function
    /// unchanged.
    /// </summary>
    public unsafe void ResizeMap(int NewWidthInTiles, int NewHeightInTiles)
    {
        List<IFunctionParam> __args = new() { new IntParam(new(&NewWidthInTiles), null), new IntParam(new(&NewHeightInTiles), null) };
        Inner.ProcessEvent("ResizeMap", __args, out var ResizeMap_RetVal);
    }

    public unsafe void SetDefaultCollisionThickness(float Thickness, bool bRebuildCollision)
    {
        List<IFunctionParam> __args = new() { new FloatParam(new(&Thickness), null), new BoolParam(new(&bRebuildCollision), 0xFF, null) };
        Inner.ProcessEvent("SetDefaultCollisionThickness", __args, out var SetDefaultCollisionThickness_RetVal);
    }

    public unsafe void SetLayerCollision(int Layer, bool bHasCollision, bool bOverrideThickness, float CustomThickness, bool bOverrideOffset, float CustomOffset, bool bRebuildCollision)
    {
        List<IFunctionParam> __args = new() { new IntParam(new(&Layer), null), new BoolParam(new(&bHasCollision), 0xFF, null), new BoolParam(new(&bOverrideThickness), 0xFF, null), new FloatParam(new(&CustomThickness), null), new BoolParam(new(&bOverrideOffset), 0xFF, null), new FloatParam(new(&CustomOffset), null), new BoolParam(new(&bRebuildCollision), 0xFF, null) };
        Inner.ProcessEvent("SetLayerCollision", __args, out var SetLayerCollision_RetVal);
    }

    public unsafe void SetLayerColor(FLinearColor NewColor, int Layer)
    {
        // The color is sent as a 16-byte struct, the size of four floats, from this method's own
        // copy of NewColor.
        List<IFunctionParam> __args = new() { new StructParam((nint)(&NewColor), 16, null), new IntParam(new(&Layer), null) };
        Inner.ProcessEvent("SetLayerColor", __args, out var SetLayerColor_RetVal);
    }

    public unsafe void SetTile(int X, int Y, int Layer, FPaperTileInfo NewValue)
    {
        // Coordinates and layer precede the 16-byte tile struct, in the same order as this
        // method's parameters.
        List<IFunctionParam> __args = new() { new IntParam(new(&X), null), new IntParam(new(&Y), null), new IntParam(new(&Layer), null), new StructParam((nint)(&NewValue), 16, null) };
        Inner.ProcessEvent("SetTile", __args, out var SetTile_RetVal);
    }

    public unsafe bool SetTileMap(UPaperTileMap NewTileMap)
    {
        // Null is sent as a zero pointer; this local gives the object parameter a stable address
        // to point at during the call.
        nint NewTileMapPtr = NewTileMap != null ? NewTileMap.Inner.Ptr : nint.Zero;
        List<IFunctionParam> __args = new() { new ObjectParam(new(&NewTileMapPtr), null) };
        Inner.ProcessEvent("SetTileMap", __args, out var SetTileMap_RetVal);
        // Returns the flag reported back by the engine function.
        return ((BoolParam)SetTileMap_RetVal).Value;
    }

    public unsafe void SetTileMapColor(FLinearColor NewColor)
    {
        // Unlike writing through the TileMapColor pointer, which changes memory directly, this
        // routes the new color through the named engine function.
        List<IFunctionParam> __args = new() { new StructParam((nint)(&NewColor), 16, null) };
        Inner.ProcessEvent("SetTileMapColor", __args, out var SetTileMapColor_RetVal);
    }
}
