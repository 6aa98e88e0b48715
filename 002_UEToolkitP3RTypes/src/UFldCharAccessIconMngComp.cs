/*
 * Gives access to two object-reference fields of a UFldCharAccessIconMngComp engine component,
 * stored as raw pointers at 0xC8 and 0xD0. The class reads them through offsets looked up by name
 * and wraps non-null pointers in new UAppCharBaseComp or AActor wrappers made by the object's
 * factory. The 216-byte struct exposes the same pointers at fixed offsets.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class UFldCharAccessIconMngComp : UFldLocalActorComp, ITypeRepr<UFldCharAccessIconMngComp_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UFldCharAccessIconMngComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UFldCharAccessIconMngComp_Repr* Repr => (UFldCharAccessIconMngComp_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null. Otherwise each get builds a new wrapper, so compare the
    /// underlying pointers rather than the wrapper instances. Assigning a wrapper stores its
    /// Inner.Ptr as it is.
    /// </summary>
    public UAppCharBaseComp? mCharaBaseComp_ { get => *(nint*)(this.Inner.Ptr + GetFieldOffset("mCharaBaseComp_")) == IntPtr.Zero ? null : new UAppCharBaseComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("mCharaBaseComp_"))), true); set => *(nint*)(this.Inner.Ptr + GetFieldOffset("mCharaBaseComp_")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public AActor? mIconActor_ { get => *(nint*)(this.Inner.Ptr + GetFieldOffset("mIconActor_")) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("mIconActor_"))), true); set => *(nint*)(this.Inner.Ptr + GetFieldOffset("mIconActor_")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

}

/// <summary>
/// The two eight-byte pointers fill 0xC8 to 0xD8 exactly, which is the full 216-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public unsafe struct UFldCharAccessIconMngComp_Repr
{
    [FieldOffset(0x0000)] public UFldLocalActorComp_Repr Super;
    [FieldOffset(0x00c8)] public UAppCharBaseComp_Repr* mCharaBaseComp_;
    [FieldOffset(0x00d0)] public AActor_Repr* mIconActor_;

    // Factories
    public UFldCharAccessIconMngComp ToManaged(IUnrealFactory factory)
    {
        fixed (UFldCharAccessIconMngComp_Repr* ptr = &this) {
            return new UFldCharAccessIconMngComp(factory.CreateUObject((nint)ptr), true);
        }
    }

}
