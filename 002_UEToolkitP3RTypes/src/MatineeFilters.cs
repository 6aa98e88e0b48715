using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


using System;
using System.Collections.Generic;

/// <summary>
/// Filter layout: FString caption of 16 bytes at 40, total 56.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UInterpFilter_Repr 
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    [FieldOffset(40)]
    public FString Caption;
    
    public unsafe UInterpFilter ToManaged(IUnrealFactory factory) 
    {
        fixed (UInterpFilter_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

/// <summary>
/// Base filter wrapper; subclasses pass false so each type fills only its own table.
/// </summary>
public class UInterpFilter : UObject, ITypeRepr<UInterpFilter_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInterpFilter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built once; later constructions reuse it.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    
    /// <summary>
    /// Gets the field offset of a field.
    /// </summary>
    /// <param name="Name">Name of the field.</param>
    /// <returns>Returns the stored field offset within this instance.</returns>
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];

    public unsafe UInterpFilter_Repr* Repr => (UInterpFilter_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Pointer into the live string; changing it edits the engine object.
    /// </summary>
    public unsafe FString* Caption => (FString*)(Inner.Ptr + GetFieldOffset("Caption"));
}

/// <summary>
/// Adds no fields, so it keeps the base 56-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UInterpFilter_Classes_Repr 
{
    [FieldOffset(0)]
    public UInterpFilter_Repr Super;
    
    public unsafe UInterpFilter_Classes ToManaged(IUnrealFactory factory) 
    {
        fixed (UInterpFilter_Classes_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

/// <summary>
/// Has its own static table, separate from the base filter's.
/// </summary>
public class UInterpFilter_Classes : UInterpFilter, ITypeRepr<UInterpFilter_Classes_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInterpFilter_Classes(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Fills this type's table; the base table stays null unless a plain UInterpFilter was
        // built with genOffsets true.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    
    /// <summary>
    /// Gets the field offset of a field.
    /// </summary>
    /// <param name="Name">Name of the field.</param>
    /// <returns>Returns the stored field offset within this instance.</returns>
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];

    /// <summary>
    /// new hides the base Repr so the pointer gets this type's struct.
    /// </summary>
    public new unsafe UInterpFilter_Classes_Repr* Repr => (UInterpFilter_Classes_Repr*)Inner.Ptr;
}

/// <summary>
/// No fields of its own; same 56-byte size as the base filter.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UInterpFilter_Custom_Repr 
{
    [FieldOffset(0)]
    public UInterpFilter_Repr Super;
    
    public unsafe UInterpFilter_Custom ToManaged(IUnrealFactory factory) 
    {
        fixed (UInterpFilter_Custom_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

/// <summary>
/// Uses its own offset table, separate from the base class table.
/// </summary>
public class UInterpFilter_Custom : UInterpFilter, ITypeRepr<UInterpFilter_Custom_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInterpFilter_Custom(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Lazy one-time build, shared across instances.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    
    /// <summary>
    /// Gets the field offset of a field.
    /// </summary>
    /// <param name="Name">Name of the field.</param>
    /// <returns>Returns the stored field offset within this instance.</returns>
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];

    /// <summary>
    /// Hides the base pointer with this type's layout; both share the same address.
    /// </summary>
    public new unsafe UInterpFilter_Custom_Repr* Repr => (UInterpFilter_Custom_Repr*)Inner.Ptr;
}
