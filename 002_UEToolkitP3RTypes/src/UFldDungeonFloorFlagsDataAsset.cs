/*
 * Wraps a live native data asset that holds a list of floor-flag ID entries and an embedded table
 * row, and exposes four script functions that take no arguments. Both fields are returned as
 * pointers into the asset, found by adding a name-looked-up offset to Inner.Ptr, so edits through
 * them change the asset itself.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class UFldDungeonFloorFlagsDataAsset : UDataAsset, ITypeRepr<UFldDungeonFloorFlagsDataAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UFldDungeonFloorFlagsDataAsset(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new UFldDungeonFloorFlagsDataAsset_Repr* Repr => (UFldDungeonFloorFlagsDataAsset_Repr*)Inner.Ptr;

    public TArray<FDungeonFloorFlagsIDData>* IDList => (TArray<FDungeonFloorFlagsIDData>*)(Inner.Ptr + GetFieldOffset(nameof(IDList)));// ptr add, source type: flat pointer(ok)
    /// <summary>
    /// The row is stored inline in the asset, not behind a pointer, so this is the address of the
    /// row itself.
    /// </summary>
    public FDungeonFloorFlagsDataTableRow* FloorFlagsTbl => (FDungeonFloorFlagsDataTableRow*)(Inner.Ptr + GetFieldOffset(nameof(FloorFlagsTbl)));// ptr add, source type: flat pointer(ok)

    /// <summary>
    /// Generated from function: Input()
    /// </summary>
    public void Input()
    {
        // Sends the function of the same name with no arguments and ignores any output; the other
        // three calls work the same way.
        Inner.ProcessEvent(nameof(Input), [
        ], out _);
    }

    /// <summary>
    /// Generated from function: SearchFlag()
    /// </summary>
    public void SearchFlag()
    {
        Inner.ProcessEvent(nameof(SearchFlag), [
        ], out _);
    }

    /// <summary>
    /// Generated from function: SearchFloor()
    /// </summary>
    public void SearchFloor()
    {
        Inner.ProcessEvent(nameof(SearchFloor), [
        ], out _);
    }

    /// <summary>
    /// Generated from function: SearchTag()
    /// </summary>
    public void SearchTag()
    {
        Inner.ProcessEvent(nameof(SearchTag), [
        ], out _);
    }
}
