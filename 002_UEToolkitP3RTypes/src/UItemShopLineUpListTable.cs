/*
 * Wraps a native item shop line-up data asset. The class resolves its Data array by adding an
 * offset, taken from a static table filled on first construction, to the object pointer. The _Repr
 * struct lays out the same object with the parent at 0 and Data at byte 48 of 64. ToManaged and
 * Repr move between the two views.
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

public class UItemShopLineUpListTable : UAppDataAsset, ITypeRepr<UItemShopLineUpListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Constructing with genOffsets false skips building the table. In that case GetFieldOffset
    /// depends on an earlier instance having built it.
    /// </summary>
    public UItemShopLineUpListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UItemShopLineUpListTable_Repr* Repr => (UItemShopLineUpListTable_Repr*)Inner.Ptr;
    
    public unsafe TArray<FItemShopLineUpList>* Data => (TArray<FItemShopLineUpList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UItemShopLineUpListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FItemShopLineUpList> Data;
    
    public UItemShopLineUpListTable ToManaged(IUnrealFactory factory) {
        fixed (UItemShopLineUpListTable_Repr* ptr = &this)
            return new UItemShopLineUpListTable(factory.CreateUObject((nint) ptr));
    }
}
