/*
 * Wraps a native weapon shop line-up data asset. The class looks up the Data offset by name in a
 * static table, built once on the first construction with genOffsets true, and adds it to the
 * object pointer. The _Repr struct fixes the parent at 0 and Data at byte 48 of 64. ToManaged and
 * Repr switch between the two views without copying.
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

public class UWeaponShopLineUpListTable : UAppDataAsset, ITypeRepr<UWeaponShopLineUpListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UWeaponShopLineUpListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        // Every offset request goes through this per-class dictionary, so a missing key throws
        // rather than returning a default offset.
        return FieldOffsets[Name];
    }
    
    public unsafe UWeaponShopLineUpListTable_Repr* Repr => (UWeaponShopLineUpListTable_Repr*)Inner.Ptr;
    
    public unsafe TArray<FWeaponShopLineUpList>* Data => (TArray<FWeaponShopLineUpList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UWeaponShopLineUpListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FWeaponShopLineUpList> Data;
    
    public UWeaponShopLineUpListTable ToManaged(IUnrealFactory factory) {
        fixed (UWeaponShopLineUpListTable_Repr* ptr = &this)
            return new UWeaponShopLineUpListTable(factory.CreateUObject((nint) ptr));
    }
}
