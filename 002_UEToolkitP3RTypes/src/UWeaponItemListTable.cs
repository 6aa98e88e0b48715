/*
 * Provides managed and raw access to a native weapon item list data asset. The wrapper caches
 * field offsets statically on first construction and adds the Data offset to the object pointer.
 * The explicit-layout struct fixes Data at byte 48 of a 64-byte object. Repr and ToManaged reuse
 * one native address in both directions.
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

public class UWeaponItemListTable : UAppDataAsset, ITypeRepr<UWeaponItemListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UWeaponItemListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UWeaponItemListTable_Repr* Repr => (UWeaponItemListTable_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Returns a pointer into the live object, so changing the array through it changes the table
    /// the game reads.
    /// </summary>
    public unsafe TArray<FWeaponItemList>* Data => (TArray<FWeaponItemList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UWeaponItemListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FWeaponItemList> Data;
    
    public UWeaponItemListTable ToManaged(IUnrealFactory factory) {
        fixed (UWeaponItemListTable_Repr* ptr = &this)
            return new UWeaponItemListTable(factory.CreateUObject((nint) ptr));
    }
}
