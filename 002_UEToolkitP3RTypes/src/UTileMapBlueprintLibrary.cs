/*
 * Calls the native tile map function library by name through ProcessEvent. Each method packs its
 * arguments as typed parameter objects that point at local or caller memory, in the order the
 * native function expects. It then copies the returned value, or the values written back through
 * pointers, into managed results. Object arguments travel as raw pointers and are re-wrapped as
 * UPaperTileSet after the call.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UTileMapBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UTileMapBlueprintLibrary_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UTileMapBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets) FieldOffsets ??= CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UTileMapBlueprintLibrary_Repr* Repr => (UTileMapBlueprintLibrary_Repr*)Inner.Ptr;

    /// <summary>
    /// The ref parameters are passed by address, so the native call writes the tile index, tile set
    /// and flip flags directly into the caller's variables.
    /// </summary>
    public unsafe void BreakTile(FPaperTileInfo Tile, ref int TileIndex, ref UPaperTileSet TileSet, ref bool bFlipH, ref bool bFlipV, ref bool bFlipD)
    {
        // A null TileSet goes in as a zero pointer.
        nint tileSetPtr = TileSet != null ? TileSet.Inner.Ptr : nint.Zero;
        List<IFunctionParam> parameters =
        [
            new StructParam((nint)(&Tile), 16, null),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref TileIndex)), null),
            new ObjectParam(new Ptr<nint>(&tileSetPtr), null),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bFlipH)), 255, null),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bFlipV)), 255, null),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bFlipD)), 255, null),
        ];
        Inner.ProcessEvent("BreakTile", parameters, out _);
        // Rebuilds TileSet from whatever pointer the call left in tileSetPtr, giving null when it
        // is zero.
        TileSet = tileSetPtr != nint.Zero ? new UPaperTileSet(Inner.GetFactory().CreateUObject(tileSetPtr)) : null;
    }

    public unsafe FTransform GetTileTransform(FPaperTileInfo Tile)
    {
        List<IFunctionParam> parameters =
        [
            new StructParam((nint)(&Tile), 16, null),
        ];
        // The return value comes back as a parameter object, and casting it to StructParam throws
        // if the call returned another kind.
        Inner.ProcessEvent("GetTileTransform", parameters, out var returnValue);
        FTransform result;
        ((StructParam)returnValue).Write((nint)(&result));
        return result;
    }

    public unsafe FName GetTileUserData(FPaperTileInfo Tile)
    {
        List<IFunctionParam> parameters =
        [
            new StructParam((nint)(&Tile), 16, null),
        ];
        Inner.ProcessEvent("GetTileUserData", parameters, out var returnValue);
        // A NameParam is expected here, and any other parameter type makes this cast throw
        // InvalidCastException.
        return ((NameParam)returnValue).Value;
    }

    public unsafe FPaperTileInfo MakeTile(int TileIndex, UPaperTileSet TileSet, bool bFlipH, bool bFlipV, bool bFlipD)
    {
        nint tileSetPtr = TileSet != null ? TileSet.Inner.Ptr : nint.Zero;
        List<IFunctionParam> parameters =
        [
            new IntParam(new Ptr<int>(&TileIndex), null),
            new ObjectParam(new Ptr<nint>(&tileSetPtr), null),
            new BoolParam(new Ptr<bool>(&bFlipH), 255, null),
            new BoolParam(new Ptr<bool>(&bFlipV), 255, null),
            new BoolParam(new Ptr<bool>(&bFlipD), 255, null),
        ];
        Inner.ProcessEvent("MakeTile", parameters, out var returnValue);
        FPaperTileInfo result;
        ((StructParam)returnValue).Write((nint)(&result));
        return result;
    }
}

/// <summary>
/// Adds no fields of its own, so the 40 bytes are all the base library layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UTileMapBlueprintLibrary_Repr
{
    [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;

    public UTileMapBlueprintLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UTileMapBlueprintLibrary_Repr* ptr = &this)
        {
            return new UTileMapBlueprintLibrary(factory.CreateUObject((nint)ptr));
        }
    }
}
