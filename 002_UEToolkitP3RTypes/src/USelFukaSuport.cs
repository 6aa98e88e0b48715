/*
 * Wraps a native USelFukaSuport object that declares no fields beyond USelItem; the wrapper only
 * supplies its own offset table and a typed Repr pointer.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class USelFukaSuport : USelItem, ITypeRepr<USelFukaSuport_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public USelFukaSuport(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe USelFukaSuport_Repr* Repr => (USelFukaSuport_Repr*) Inner.Ptr;

}

/// <summary>
/// Size 0xB0 equals the size of USelItem_Repr, so the base layout fills the whole struct and Super
/// is its only field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB0, Pack = 0x8)]
public struct USelFukaSuport_Repr {
    [FieldOffset(0x0)] public USelItem_Repr Super;

    public unsafe USelFukaSuport ToManaged(IUnrealFactory factory) {
        fixed (USelFukaSuport_Repr *p = &this) {
            return new USelFukaSuport(factory.CreateUObject((nint) p));
        }
    }
}
