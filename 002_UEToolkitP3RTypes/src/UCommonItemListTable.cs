/*
 * Wraps a native common item list data asset for direct memory access. The class resolves Data
 * through a static name-to-offset table that is built on first construction. The _Repr struct
 * gives the same object a fixed layout, with the parent part at 0 and Data at 48 in 64 bytes. Repr
 * and ToManaged convert between pointer and wrapper.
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

public class UCommonItemListTable : UAppDataAsset, ITypeRepr<UCommonItemListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UCommonItemListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UCommonItemListTable_Repr* Repr => (UCommonItemListTable_Repr*)Inner.Ptr;
    
    /// <summary>
    /// The offset comes from the lookup table and not from the struct's fixed 48. The result points
    /// into the live object, so writes through it change the native array.
    /// </summary>
    public unsafe TArray<FCommonItemList>* Data => (TArray<FCommonItemList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UCommonItemListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FCommonItemList> Data;
    
    public UCommonItemListTable ToManaged(IUnrealFactory factory) {
        fixed (UCommonItemListTable_Repr* ptr = &this)
            return new UCommonItemListTable(factory.CreateUObject((nint) ptr));
    }
}
