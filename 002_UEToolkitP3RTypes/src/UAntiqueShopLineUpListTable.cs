/*
 * Exposes a native multi-data asset that holds three arrays of shop trade and equipment combine
 * records. The class resolves each array's address by adding a byte offset, looked up by name in a
 * static table, to the object pointer. The _Repr struct fixes the same arrays at 48, 64 and 80.
 * With 16 bytes per array, the last one ends at 96, the declared size. ToManaged turns a struct
 * address into the class, and Repr turns the class back into a struct pointer.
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

public class UAntiqueShopLineUpListTable : UAppMultiDataAsset, ITypeRepr<UAntiqueShopLineUpListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false as the base's genOffsets and builds this class's own offset table only when
    /// none exists yet, so later instances reuse the first table.
    /// </summary>
    public UAntiqueShopLineUpListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UAntiqueShopLineUpListTable_Repr* Repr => (UAntiqueShopLineUpListTable_Repr*)Inner.Ptr;
    
    public unsafe TArray<FAntiqueShopLineUpList>* TradeData => (TArray<FAntiqueShopLineUpList>*)(Inner.Ptr + GetFieldOffset("TradeData"));
    public unsafe TArray<FAntiqueShopEquipCombineSource>* CombineSources => (TArray<FAntiqueShopEquipCombineSource>*)(Inner.Ptr + GetFieldOffset("CombineSources"));
    public unsafe TArray<FAntiqueShopEquipCombineResult>* CombineResults => (TArray<FAntiqueShopEquipCombineResult>*)(Inner.Ptr + GetFieldOffset("CombineResults"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UAntiqueShopLineUpListTable_Repr {
    [field:FieldOffset(0)] public UAppMultiDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FAntiqueShopLineUpList> TradeData;
    [field:FieldOffset(64)] public TArray<FAntiqueShopEquipCombineSource> CombineSources;
    [field:FieldOffset(80)] public TArray<FAntiqueShopEquipCombineResult> CombineResults;
    
    public UAntiqueShopLineUpListTable ToManaged(IUnrealFactory factory) {
        fixed (UAntiqueShopLineUpListTable_Repr* ptr = &this)
            return new UAntiqueShopLineUpListTable(factory.CreateUObject((nint) ptr));
    }
}
