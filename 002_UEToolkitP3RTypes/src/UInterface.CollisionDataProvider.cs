using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


using System;
using System.Collections.Generic;

/// <summary>
/// Fieldless interface layout, 40 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UInterface_CollisionDataProvider_Repr 
{
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public unsafe UInterface_CollisionDataProvider ToManaged(IUnrealFactory factory) 
    {
        fixed (UInterface_CollisionDataProvider_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

/// <summary>
/// Wrapper adding only the typed pointer.
/// </summary>
public class UInterface_CollisionDataProvider : UInterface, ITypeRepr<UInterface_CollisionDataProvider_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInterface_CollisionDataProvider(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // One-time lazy build of the shared offset table.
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

    public unsafe UInterface_CollisionDataProvider_Repr* Repr => (UInterface_CollisionDataProvider_Repr*)Inner.Ptr;
}
