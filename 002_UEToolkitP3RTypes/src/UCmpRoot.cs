/*
 * Wraps a native UCmpRoot menu object whose one exposed field, pRootDraw, points at a UCmpRootDraw
 * object. The property resolves it through the named offset table, and the struct through the
 * fixed offset 0x88.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UCmpRoot : UCmpMenuBase, ITypeRepr<UCmpRoot_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets = null;

    public UCmpRoot(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UCmpRoot_Repr* Repr => (UCmpRoot_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns null when the slot is zero; otherwise it wraps the pointer as UCmpRootDraw, whose
    /// constructor builds that class's own offset table on first use.
    /// </summary>
    public UCmpRootDraw? pRootDraw {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pRootDraw"))) == nint.Zero) {
                return null;
            }

            return new UCmpRootDraw(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pRootDraw")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pRootDraw"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}

/// <summary>
/// 0xC0 bytes, with pRootDraw at 0x88 after the base layout at 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xC0, Pack = 8)]
public unsafe struct UCmpRoot_Repr
{
    [FieldOffset(0x0)] public UCmpMenuBase_Repr Super;
    [FieldOffset(0x88)] public UCmpRootDraw_Repr* pRootDraw;

    public UCmpRoot ToManaged(IUnrealFactory factory)
    {
        fixed(UCmpRoot_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
