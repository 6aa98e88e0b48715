/*
 * Wraps the native USelItem object that the USelAEventTypeA, USelAEventTypeB, USelFukaSuport,
 * USelMessage and USelMind wrappers derive from, and exposes its single pointer field
 * mpSelProcWindow.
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

public partial class USelItem : UObject, ITypeRepr<USelItem_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public USelItem(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe USelItem_Repr* Repr => (USelItem_Repr*) Inner.Ptr;

    public unsafe UMsgProcWindow_Select mpSelProcWindow {
        // Subclasses override GetFieldOffset, so on a derived wrapper this offset comes from the
        // derived class's table, not from the one built here.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpSelProcWindow))) == IntPtr.Zero ? null : new UMsgProcWindow_Select(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpSelProcWindow)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpSelProcWindow))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0xB0, Pack = 0x8)]
public struct USelItem_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;
    /// <summary>
    /// The pointer at 0xA0 ends at 0xA8, leaving 8 bytes before the 0xB0 Size with no declared
    /// field.
    /// </summary>
    [FieldOffset(0xA0)] public unsafe UMsgProcWindow_Select_Repr* mpSelProcWindow;

    public unsafe USelItem ToManaged(IUnrealFactory factory) {
        fixed (USelItem_Repr *p = &this) {
            return new USelItem(factory.CreateUObject((nint) p));
        }
    }
}
