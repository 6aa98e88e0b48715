using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


using System;
using System.Collections.Generic;

/// <summary>
/// Interface layout with no own fields, so the size stays 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UInterface_ActorSubobject_Repr 
{
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public unsafe UInterface_ActorSubobject ToManaged(IUnrealFactory factory) 
    {
        fixed (UInterface_ActorSubobject_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

/// <summary>
/// Wrapper for a fieldless interface; only the typed pointer is added.
/// </summary>
public class UInterface_ActorSubobject : UInterface, ITypeRepr<UInterface_ActorSubobject_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInterface_ActorSubobject(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built only when genOffsets is true; ??= keeps it to one build for all instances.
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
    /// Casts the wrapped address to the layout struct.
    /// </summary>
    public unsafe UInterface_ActorSubobject_Repr* Repr => (UInterface_ActorSubobject_Repr*)Inner.Ptr;
}
