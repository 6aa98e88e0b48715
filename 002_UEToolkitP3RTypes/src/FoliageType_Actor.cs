/*
 * Wraps a native foliage-type object that places actors, reading and writing its fields in place
 * by adding a per-name byte offset to the object's address. The offset table is static, so every
 * instance of this class shares it once it has been built. Object-reference properties turn a
 * stored address into a wrapper through the object's factory and treat a zero address as null. The
 * explicit-layout struct maps the same memory, and ToManaged turns a struct in memory back into a
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public class UFoliageType_Actor : UFoliageType, ITypeRepr<UFoliageType_Actor_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true; after that every instance reuses
    /// the same table.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// UFoliageType_Actor
    /// </summary>
    /// <param name="inner"></param>
    /// <param name="genOffsets"></param>
    public UFoliageType_Actor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is only built while it is still null, so later constructions keep the first
        // table instead of rebuilding it.
        FieldOffsets = genOffsets && FieldOffsets == null ? CreateFieldOffsets() : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UFoliageType_Actor_Repr* Repr => (UFoliageType_Actor_Repr*)Inner.Ptr;

    public unsafe UClass ActorClass
    {
        get
        {
            // A zero address means no class is set, so null is returned rather than a wrapper
            // around address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ActorClass))) == nint.Zero) return null;
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ActorClass)))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ActorClass))) = (value is null ? nint.Zero : value.Inner.Ptr);
        }
    }
    public unsafe bool bShouldAttachToBaseComponent
    {
        get
        {
            return *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bShouldAttachToBaseComponent)));
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bShouldAttachToBaseComponent))) = value;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x3c0)]
public struct UFoliageType_Actor_Repr
{
    /* Converted properties */
    [FieldOffset(0x0)] public UFoliageType_Repr Super /* FoliageType */;
    /// <summary>
    /// Begins at 0x3b0, which is exactly the size of UFoliageType_Repr, so these fields follow
    /// straight after the base layout.
    /// </summary>
    [FieldOffset(0x3b0)] public unsafe AActor_Repr* ActorClass /* Ptr<Class> */;
    [FieldOffset(0x3b8)] public bool bShouldAttachToBaseComponent;

    public unsafe UFoliageType_Actor ToManaged(IUnrealFactory factory)
    {
        fixed (UFoliageType_Actor_Repr* ptr = &this)
        {
            return new UFoliageType_Actor((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
}
