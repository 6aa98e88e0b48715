/*
 * Lets managed code reach the row data embedded in a native data asset: seven area rows, a list of
 * design-type entries, and two further table rows. The properties return pointers into the asset
 * found by adding name-keyed offsets to Inner.Ptr, so reads and writes go straight to native
 * memory. The Repr struct records where each of these sits.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


public class UFldDungeonPartVariationDataAsset : UDataAsset, ITypeRepr<UFldDungeonPartVariationDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UFldDungeonPartVariationDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UFldDungeonPartVariationDataAsset_Repr* Repr => ((UFldDungeonPartVariationDataAsset_Repr*)Inner.Ptr);

    /// <summary>
    /// Each area property points at a row embedded in the asset itself, not at a copy, so writes
    /// through it change the asset.
    /// </summary>
    public unsafe FDungeonPartVariationDataTableRow* Area1 => ((FDungeonPartVariationDataTableRow*)(Inner.Ptr + GetFieldOffset($"Area1")));
    public unsafe FDungeonPartVariationDataTableRow* Area2 => ((FDungeonPartVariationDataTableRow*)(Inner.Ptr + GetFieldOffset($"Area2")));
    public unsafe FDungeonPartVariationDataTableRow* Area3 => ((FDungeonPartVariationDataTableRow*)(Inner.Ptr + GetFieldOffset($"Area3")));
    public unsafe FDungeonPartVariationDataTableRow* Area4 => ((FDungeonPartVariationDataTableRow*)(Inner.Ptr + GetFieldOffset($"Area4")));
    public unsafe FDungeonPartVariationDataTableRow* Area5 => ((FDungeonPartVariationDataTableRow*)(Inner.Ptr + GetFieldOffset($"Area5")));
    public unsafe FDungeonPartVariationDataTableRow* Area6 => ((FDungeonPartVariationDataTableRow*)(Inner.Ptr + GetFieldOffset($"Area6")));
    public unsafe FDungeonPartVariationDataTableRow* Area7 => ((FDungeonPartVariationDataTableRow*)(Inner.Ptr + GetFieldOffset($"Area7")));
    /// <summary>
    /// This pointer addresses the array header inside the asset, not the element storage it refers
    /// to.
    /// </summary>
    public unsafe TArray<FDungeonDesignTypesData>* DungeonDesignTypesDataList => ((TArray<FDungeonDesignTypesData>*)(Inner.Ptr + GetFieldOffset($"DungeonDesignTypesDataList")));
    public unsafe FDungeonPartFDoorTypeDataTableRow* FDoorTypeTbl => ((FDungeonPartFDoorTypeDataTableRow*)(Inner.Ptr + GetFieldOffset($"FDoorTypeTbl")));
    public unsafe FDungeonPartMisRoomTypeDataTableRow* MisRoomTypeTbl => ((FDungeonPartMisRoomTypeDataTableRow*)(Inner.Ptr + GetFieldOffset($"MisRoomTypeTbl")));
}

/// <summary>
/// Factory struct to create UFldDungeonPartVariationDataAsset wrapper with only the IPtr provided.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x208, Pack = 0x8)]
public struct UFldDungeonPartVariationDataAsset_Repr
{
    [FieldOffset(0x0)] public UDataAsset_Repr Super;
    /// <summary>
    /// The rows are spaced 0x38 apart: 0x30 + 7 × 0x38 = 0x1B8, exactly where the design-type array
    /// begins.
    /// </summary>
    [FieldOffset(0x30)] public FDungeonPartVariationDataTableRow Area1;
    [FieldOffset(0x68)] public FDungeonPartVariationDataTableRow Area2;
    [FieldOffset(0xA0)] public FDungeonPartVariationDataTableRow Area3;
    [FieldOffset(0xD8)] public FDungeonPartVariationDataTableRow Area4;
    [FieldOffset(0x110)] public FDungeonPartVariationDataTableRow Area5;
    [FieldOffset(0x148)] public FDungeonPartVariationDataTableRow Area6;
    [FieldOffset(0x180)] public FDungeonPartVariationDataTableRow Area7;
    /// <summary>
    /// The array takes 0x10 bytes, which places FDoorTypeTbl at 0x1B8 + 0x10 = 0x1C8.
    /// </summary>
    [FieldOffset(0x1B8)] public TArray<FDungeonDesignTypesData> DungeonDesignTypesDataList;
    [FieldOffset(0x1C8)] public FDungeonPartFDoorTypeDataTableRow FDoorTypeTbl;
    /// <summary>
    /// FDoorTypeTbl spans 0x20 bytes before this row, and this row runs from 0x1E8 to the 0x208 end
    /// of the struct.
    /// </summary>
    [FieldOffset(0x1E8)] public FDungeonPartMisRoomTypeDataTableRow MisRoomTypeTbl;

    /// <summary>
    /// Factory method to create UFldDungeonPartVariationDataAsset from UFldDungeonPartVariationDataAsset_Repr
    /// </summary>
    public unsafe UFldDungeonPartVariationDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed(UFldDungeonPartVariationDataAsset_Repr* ptr = &this)
        {
            return new UFldDungeonPartVariationDataAsset(factory.CreateUObject((nint)ptr));
        }
    }
}
