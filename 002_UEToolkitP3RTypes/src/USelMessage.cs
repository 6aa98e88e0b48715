/*
 * Wraps a native USelMessage object that adds no fields to USelItem, so its 0xB0-byte Repr holds
 * only the base layout.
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

public partial class USelMessage : USelItem, ITypeRepr<USelMessage_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    
    /// <summary>
    /// Passing false to the base leaves USelItem's own table alone; this class's table is built
    /// once, on the first construction with genOffsets true.
    /// </summary>
    public USelMessage(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe USelMessage_Repr* Repr => (USelMessage_Repr*) Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 0xB0, Pack = 0x8)]
public struct USelMessage_Repr {
    [FieldOffset(0x0)] public USelItem_Repr Super;

    public unsafe USelMessage ToManaged(IUnrealFactory factory) {
        fixed (USelMessage_Repr *p = &this) {
            return new USelMessage(factory.CreateUObject((nint) p));
        }
    }
}
