/*
 * Exposes a native skill card item list data asset through a wrapper and a layout struct. The
 * wrapper keeps a static name-to-offset dictionary, filled on first construction with genOffsets
 * true, and adds the Data offset to the object pointer. The struct fixes Data at byte 48 of 64.
 * Conversions in both directions share the native address.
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

public class USkillcardItemListTable : UAppDataAsset, ITypeRepr<USkillcardItemListTable_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public USkillcardItemListTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe USkillcardItemListTable_Repr* Repr => (USkillcardItemListTable_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Each access repeats the dictionary lookup and pointer addition, and the result aims directly
    /// at the array inside the live object.
    /// </summary>
    public unsafe TArray<FSkillcardItemList>* Data => (TArray<FSkillcardItemList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct USkillcardItemListTable_Repr {
    [field:FieldOffset(0)] public UAppDataAsset_Repr Super;
    [field:FieldOffset(48)] public TArray<FSkillcardItemList> Data;
    
    public USkillcardItemListTable ToManaged(IUnrealFactory factory) {
        fixed (USkillcardItemListTable_Repr* ptr = &this)
            return new USkillcardItemListTable(factory.CreateUObject((nint) ptr));
    }
}
