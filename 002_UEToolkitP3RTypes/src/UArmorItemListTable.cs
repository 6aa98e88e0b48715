/*
 * Maps a native armor item list data asset in two ways. A managed wrapper finds its Data array by
 * adding a name-looked-up offset to the object pointer. An explicit-layout struct places Data at
 * byte 48 of a 64-byte object, after the parent's fields. Each view can produce the other, and
 * neither copies the native data.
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

public class UArmorItemListTable : UAppDataAsset, ITypeRepr<UArmorItemListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UArmorItemListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, and throws on a null table if
    /// no instance was ever built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UArmorItemListTable_Repr* Repr => (UArmorItemListTable_Repr*)Inner.Ptr;
    
    public unsafe TArray<FArmorItemList>* Data => (TArray<FArmorItemList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UArmorItemListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FArmorItemList> Data;
    
    public UArmorItemListTable ToManaged(IUnrealFactory factory) {
        fixed (UArmorItemListTable_Repr* ptr = &this)
            return new UArmorItemListTable(factory.CreateUObject((nint) ptr));
    }
}
