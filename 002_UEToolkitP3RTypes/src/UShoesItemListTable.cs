/*
 * Maps a native shoes item list data asset two ways. The managed class adds a name-looked-up
 * offset, cached statically per class, to the object pointer to reach Data. The explicit-layout
 * struct fixes Data at 48 in a 64-byte object. ToManaged and Repr convert between the views over
 * the same memory.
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

public class UShoesItemListTable : UAppDataAsset, ITypeRepr<UShoesItemListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UShoesItemListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UShoesItemListTable_Repr* Repr => (UShoesItemListTable_Repr*)Inner.Ptr;
    
    public unsafe TArray<FShoesItemList>* Data => (TArray<FShoesItemList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
/// Data occupies the final 16 bytes of the 64-byte size, bytes 48 to 63, after the embedded parent.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UShoesItemListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FShoesItemList> Data;
    
    public UShoesItemListTable ToManaged(IUnrealFactory factory) {
        fixed (UShoesItemListTable_Repr* ptr = &this)
            return new UShoesItemListTable(factory.CreateUObject((nint) ptr));
    }
}
