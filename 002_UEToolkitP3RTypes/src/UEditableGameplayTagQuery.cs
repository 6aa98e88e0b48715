/*
 * Mirrors a native query object in two ways. The fixed-offset struct gives direct pointer access.
 * The managed wrapper reaches the same fields by adding offsets, looked up by field name, to the
 * wrapped object's base pointer. The constructor fills the shared offset table before any property
 * is read. ToManaged pins the struct and hands its address to the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The offsets follow from the field widths: the string spans 0x28 to 0x48, the pointer spans 0x48
/// to 0x50, and the query fills the rest up to 0x98.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x98)]
public unsafe struct UEditableGameplayTagQuery_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FString UserDescription;
    [FieldOffset(0x48)] public UEditableGameplayTagQueryExpression_Repr* RootExpression;
    [FieldOffset(0x50)] public FGameplayTagQuery TagQueryExportText_Helper;
    
    public UEditableGameplayTagQuery ToManaged(IUnrealFactory factory) {
        fixed (UEditableGameplayTagQuery_Repr* ptr = &this)
            return new UEditableGameplayTagQuery(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UEditableGameplayTagQuery : UObject, ITypeRepr<UEditableGameplayTagQuery_Repr> {
    /// <summary>
    /// This table is shared by every instance. It stays null until a constructor runs with
    /// genOffsets true, and until then every property lookup throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UEditableGameplayTagQuery(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException instead of returning a default
    /// offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UEditableGameplayTagQuery_Repr* Repr => (UEditableGameplayTagQuery_Repr*)Inner.Ptr;
    
    // PROPERTIES
    public FString* UserDescription => (FString*)(Inner.Ptr + GetFieldOffset("UserDescription"));
    public UEditableGameplayTagQueryExpression RootExpression 
    { 
        // A stored pointer of zero reads as null. Any other value is passed to the object's
        // factory, so each read builds a fresh wrapper around the same native address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RootExpression")) == IntPtr.Zero ? null : new UEditableGameplayTagQueryExpression(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RootExpression"))));
        // Writes the wrapped object's base pointer, or zero for null, straight into the native
        // field.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RootExpression")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public FGameplayTagQuery* TagQueryExportText_Helper => (FGameplayTagQuery*)(Inner.Ptr + GetFieldOffset("TagQueryExportText_Helper"));
}
