/*
 * Exposes a native event item list data asset through a managed wrapper and an explicit-layout
 * struct. The wrapper builds a static name-to-offset table once and adds the Data offset to the
 * object pointer. The struct fixes Data at 48 within 64 bytes. Repr and ToManaged swap between the
 * two views over one block of memory.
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

public class UEvitemItemListTable : UAppDataAsset, ITypeRepr<UEvitemItemListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UEvitemItemListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Reinterprets the wrapped object's pointer as the layout struct. No fields are copied, so
    /// reads and writes go straight to native memory.
    /// </summary>
    public unsafe UEvitemItemListTable_Repr* Repr => (UEvitemItemListTable_Repr*)Inner.Ptr;
    
    public unsafe TArray<FEvitemItemList>* Data => (TArray<FEvitemItemList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UEvitemItemListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FEvitemItemList> Data;
    
    public UEvitemItemListTable ToManaged(IUnrealFactory factory) {
        fixed (UEvitemItemListTable_Repr* ptr = &this)
            return new UEvitemItemListTable(factory.CreateUObject((nint) ptr));
    }
}
