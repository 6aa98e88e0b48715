/*
 * Gives two views of a native accessory item list table. The class wraps an IUObject and finds the
 * Data array by adding an offset, looked up by name in a static per-class table, to the object
 * pointer. The _Repr struct maps the same memory with fixed offsets, with Data at byte 48 of 64.
 * Repr and ToManaged switch between the two views without copying any fields.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAccsItemListTable : UAppDataAsset, ITypeRepr<UAccsItemListTable_Repr> {
    /// <summary>
    /// Filled on the first construction made with genOffsets true, then shared by every instance of
    /// this class.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UAccsItemListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UAccsItemListTable_Repr* Repr => (UAccsItemListTable_Repr*)Inner.Ptr;
    
    public unsafe TArray<FAccsItemList>* Data => (TArray<FAccsItemList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UAccsItemListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FAccsItemList> Data;
    
    public UAccsItemListTable ToManaged(IUnrealFactory factory) {
        fixed (UAccsItemListTable_Repr* ptr = &this)
            return new UAccsItemListTable(factory.CreateUObject((nint) ptr));
    }
}
