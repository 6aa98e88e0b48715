/*
 * Gives typed access to a native Unreal asset that carries an array of FMiniMapIconList entries
 * after its parent data. A constructed wrapper fills the shared offset table once, and Data then
 * resolves the array's address from that table; ToManaged goes the other way, handing the struct's
 * address to the factory and wrapping the result.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMiniMapIconListTable : UAppDataAsset, ITypeRepr<UMiniMapIconListTable_Repr>
{
    public UMiniMapIconListTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMiniMapIconListTable_Repr* Repr => (UMiniMapIconListTable_Repr*)Inner.Ptr;

    public unsafe TArray<FMiniMapIconList>* Data => (TArray<FMiniMapIconList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UMiniMapIconListTable_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FMiniMapIconList> Data;
    public readonly unsafe UMiniMapIconListTable ToManaged(IUnrealFactory factory)
    {
        // The address taken here stays pinned only for the duration of the fixed statement.
        fixed (UMiniMapIconListTable_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
