/*
 * Maps a native Unreal asset holding an int-keyed table of FFontAdjustmentList entries onto a
 * managed view and a struct view of the same memory. The class resolves Data through a static
 * per-type offset table, and the struct fixes it at 0x30 after the parent data.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFontAdjustmentListTable : UAppDataAsset, ITypeRepr<UFontAdjustmentListTable_Repr>
{
    public UFontAdjustmentListTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// A name absent from the table makes the Dictionary indexer throw KeyNotFoundException rather
    /// than return a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UFontAdjustmentListTable_Repr* Repr => (UFontAdjustmentListTable_Repr*)Inner.Ptr;
    public unsafe TMap<int, FFontAdjustmentList>* Data => (TMap<int, FFontAdjustmentList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 8)]
public struct UFontAdjustmentListTable_Repr
{
	[FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
	[FieldOffset(0x0030)] public TMap<int, FFontAdjustmentList> Data;
	public readonly unsafe UFontAdjustmentListTable ToManaged(IUnrealFactory factory)
    {
        fixed (UFontAdjustmentListTable_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
