/*
 * Provides managed and raw views of a native costume item list data asset. The wrapper caches
 * field offsets in a static dictionary on first construction and uses them to locate the Data
 * array. The explicit-layout struct pins Data at byte 48 of a 64-byte object. Conversions in both
 * directions reuse the same native address and copy nothing.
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

public class UCostumeItemListTable : UAppDataAsset, ITypeRepr<UCostumeItemListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UCostumeItemListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UCostumeItemListTable_Repr* Repr => (UCostumeItemListTable_Repr*)Inner.Ptr;
    
    public unsafe TArray<FCostumeItemList>* Data => (TArray<FCostumeItemList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UCostumeItemListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FCostumeItemList> Data;
    
    public UCostumeItemListTable ToManaged(IUnrealFactory factory) {
        // The fixed statement pins this instance while its address is taken. The factory wraps the
        // address of this very instance, so the wrapper describes whatever memory the struct was
        // reached at.
        fixed (UCostumeItemListTable_Repr* ptr = &this)
            return new UCostumeItemListTable(factory.CreateUObject((nint) ptr));
    }
}
