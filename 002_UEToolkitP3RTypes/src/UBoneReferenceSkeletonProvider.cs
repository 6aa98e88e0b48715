using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;

/// <summary>
/// Interface with no fields of its own, so the layout is only the 40-byte base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UBoneReferenceSkeletonProvider_Repr 
{
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public unsafe UBoneReferenceSkeletonProvider ToManaged(IUnrealFactory factory) 
    {
        fixed (UBoneReferenceSkeletonProvider_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

/// <summary>
/// Wrapper exposing only the raw pointer, because the type declares no fields.
/// </summary>
public class UBoneReferenceSkeletonProvider : UInterface, ITypeRepr<UBoneReferenceSkeletonProvider_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UBoneReferenceSkeletonProvider(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // A subclass passing false skips this, so FieldOffsets stays null and any GetFieldOffset
        // call here would throw.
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
    /// Valid only while the wrapped engine object stays alive.
    /// </summary>
    public unsafe UBoneReferenceSkeletonProvider_Repr* Repr => (UBoneReferenceSkeletonProvider_Repr*)Inner.Ptr;
}
