/*
 * Gives pointer-level access to a native material item list data asset. A static offset table,
 * built on the first qualifying construction, lets the wrapper find Data by name. The
 * explicit-layout struct fixes Data at byte 48 of a 64-byte object. Both conversion members reuse
 * the native address rather than copying fields, so changes are visible to the game object.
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

public class UMaterialItemListTable : UAppDataAsset, ITypeRepr<UMaterialItemListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialItemListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// The cast adds no offset: the struct's field offsets are measured from the start of the
    /// wrapped object.
    /// </summary>
    public unsafe UMaterialItemListTable_Repr* Repr => (UMaterialItemListTable_Repr*)Inner.Ptr;
    
    public unsafe TArray<FMaterialItemList>* Data => (TArray<FMaterialItemList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UMaterialItemListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FMaterialItemList> Data;
    
    public UMaterialItemListTable ToManaged(IUnrealFactory factory) {
        fixed (UMaterialItemListTable_Repr* ptr = &this)
            return new UMaterialItemListTable(factory.CreateUObject((nint) ptr));
    }
}
