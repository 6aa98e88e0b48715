/*
 * Gives managed access to three native navigation types, each as a wrapper class paired with a
 * fixed-layout Repr struct. A wrapper holds an IUObject handle and finds each field's address by
 * adding a named offset from its class's static table to the native pointer. The Repr struct puts
 * its parent's layout at offset 0, so a pointer to the derived object can also be read as its
 * parent. ToManaged goes the other way, wrapping the struct's own address through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNavAreaBase : UObject, ITypeRepr<UNavAreaBase_Repr>
{
    /// <summary>
    /// Shared by every instance of the class; built once by the first constructor that runs with
    /// genOffsets true, then reused, so later instances skip CreateFieldOffsets.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Passes false to the base constructor so the parent does not build a table of its own; field
    /// lookups go through this class's override instead.
    /// </summary>
    public UNavAreaBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name that is not in the table, and needs the table
        // already built by a constructor call with genOffsets true.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped native pointer with no copy, so reads and writes through it act on
    /// the live object.
    /// </summary>
    public unsafe UNavAreaBase_Repr* Repr => (UNavAreaBase_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UNavAreaBase_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// Takes the address of this struct itself, so call it on the struct in native memory (for
    /// example through Repr), not on a copy held in a local.
    /// </summary>
    public UNavAreaBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UNavLinkDefinition : UObject, ITypeRepr<UNavLinkDefinition_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNavLinkDefinition(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNavLinkDefinition_Repr* Repr => (UNavLinkDefinition_Repr*)Inner.Ptr;

    /// <summary>
    /// The offset comes from the name table rather than the Repr layout, and the returned pointer
    /// aims into the object, so array edits happen in place.
    /// </summary>
    public unsafe TArray<FNavigationLink>* Links => (TArray<FNavigationLink>*)(this.Inner.Ptr + GetFieldOffset("Links"));
    
    public unsafe TArray<FNavigationSegmentLink>* SegmentLinks => (TArray<FNavigationSegmentLink>*)(this.Inner.Ptr + GetFieldOffset("SegmentLinks"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UNavLinkDefinition_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// With Links at 40 and SegmentLinks at 56, each TArray takes 16 bytes in this layout.
    /// </summary>
    [FieldOffset(40)] public TArray<FNavigationLink> Links;
    [FieldOffset(56)] public TArray<FNavigationSegmentLink> SegmentLinks;
    public UNavLinkDefinition ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UNavRelevantInterface : UInterface, ITypeRepr<UNavRelevantInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNavRelevantInterface(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNavRelevantInterface_Repr* Repr => (UNavRelevantInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNavRelevantInterface_Repr
{
    [FieldOffset(0)] public UInterface_Repr Super;

    public UNavRelevantInterface ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
