/*
 * Follows the same wrapper pattern as the menu types but derives from UUIScene, exposing two actor
 * pointers held by a native UCmpPersonaList object. Offsets come from a static name table built on
 * first construction. The struct gives the same fields at fixed offsets for direct pointer access.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UCmpPersonaList : UUIScene, ITypeRepr<UCmpPersonaList_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets = null;

    public UCmpPersonaList(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address without checks; fields read through it use the struct's
    /// fixed offsets, not the name table.
    /// </summary>
    public UCmpPersonaList_Repr* Repr => (UCmpPersonaList_Repr*)Inner.Ptr;

    public AUICmpPersona? Context_ {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("Context_"))) == nint.Zero) {
                return null;
            }

            return new AUICmpPersona(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("Context_")))));
        }
        // Writes only the raw address of the value's native object, or zero for null.
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("Context_"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public APersonaStatus? PSStatusActor_ {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("PSStatusActor_"))) == nint.Zero) {
                return null;
            }

            return new APersonaStatus(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("PSStatusActor_")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("PSStatusActor_"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

}

/// <summary>
/// Explicit layout of 0xD8 bytes. Super sits at 0, so a pointer to this struct also reads as the
/// scene's base layout; Context_ and PSStatusActor_ are adjacent at 0x88 and 0x90.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xD8, Pack = 8)]
public unsafe struct UCmpPersonaList_Repr
{
    [FieldOffset(0x0)] public UUIScene_Repr Super;
    [FieldOffset(0x88)] public AUICmpPersona_Repr* Context_;
    [FieldOffset(0x90)] public APersonaStatus_Repr* PSStatusActor_;

    public UCmpPersonaList ToManaged(IUnrealFactory factory)
    {
        fixed(UCmpPersonaList_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
