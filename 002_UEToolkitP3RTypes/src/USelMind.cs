/*
 * Wraps a native USelMind object on top of USelItem and declares no properties of its own, only an
 * offset table and a typed Repr pointer.
 */
#nullable enable
using System.Collections.Generic;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class USelMind : USelItem, ITypeRepr<USelMind_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public USelMind(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if Name is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe USelMind_Repr* Repr => (USelMind_Repr*) Inner.Ptr;

}
