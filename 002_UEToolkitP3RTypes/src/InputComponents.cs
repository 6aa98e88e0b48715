using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


using System;
using System.Collections.Generic;

/// <summary>
/// Layout of the touch binding: the base binding fills the first 40 bytes and the touch array
/// follows at 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UInputTouchDelegateBinding_Repr 
{
    [FieldOffset(0)]
    public UInputDelegateBinding_Repr Super;
    
    [FieldOffset(40)]
    public unsafe TArray<FBlueprintInputTouchDelegateBinding> InputTouchDelegateBindings;
    
    public unsafe UInputTouchDelegateBinding ToManaged(IUnrealFactory factory) 
    {
        fixed (UInputTouchDelegateBinding_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

/// <summary>
/// Managed wrapper that reads fields by name through its own offset table rather than fixed struct
/// offsets.
/// </summary>
public class UInputTouchDelegateBinding : UInputDelegateBinding, ITypeRepr<UInputTouchDelegateBinding_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInputTouchDelegateBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing false to the base keeps each level from building its own table; the ??= builds
        // this type's table once, on the first instance created with genOffsets true.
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
    /// Reinterprets the wrapped address; valid only while the engine object is alive.
    /// </summary>
    public unsafe UInputTouchDelegateBinding_Repr* Repr => (UInputTouchDelegateBinding_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Returns a pointer into engine memory, so edits to the array act on the live object; throws
    /// KeyNotFoundException if the name is absent from the table.
    /// </summary>
    public unsafe TArray<FBlueprintInputTouchDelegateBinding>* InputTouchDelegateBindings => (TArray<FBlueprintInputTouchDelegateBinding>*)(Inner.Ptr + GetFieldOffset("InputTouchDelegateBindings"));
}

/// <summary>
/// Adds no fields to its base, so the size stays at 56.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UInputVectorAxisDelegateBinding_Repr 
{
    [FieldOffset(0)]
    public UInputAxisKeyDelegateBinding_Repr Super;
    
    public unsafe UInputVectorAxisDelegateBinding ToManaged(IUnrealFactory factory) 
    {
        fixed (UInputVectorAxisDelegateBinding_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

public class UInputVectorAxisDelegateBinding : UInputAxisKeyDelegateBinding, ITypeRepr<UInputVectorAxisDelegateBinding_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInputVectorAxisDelegateBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Builds the shared table only once; later instances reuse it even if genOffsets is false.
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
    /// Pointer cast only; the struct adds nothing beyond its base binding.
    /// </summary>
    public unsafe UInputVectorAxisDelegateBinding_Repr* Repr => (UInputVectorAxisDelegateBinding_Repr*)Inner.Ptr;
}
