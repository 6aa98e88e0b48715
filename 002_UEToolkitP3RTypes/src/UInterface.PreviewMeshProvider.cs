using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


using System;
using System.Collections.Generic;

/// <summary>
/// Fieldless interface layout; the size equals the 40-byte base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UInterface_PreviewMeshProvider_Repr 
{
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public unsafe UInterface_PreviewMeshProvider ToManaged(IUnrealFactory factory) 
    {
        fixed (UInterface_PreviewMeshProvider_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

/// <summary>
/// Wrapper with no field accessors, since the interface declares no data.
/// </summary>
public class UInterface_PreviewMeshProvider : UInterface, ITypeRepr<UInterface_PreviewMeshProvider_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInterface_PreviewMeshProvider(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Table is static and built once; the ??= keeps repeated construction from rebuilding it.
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
    /// Plain reinterpretation of the wrapped address.
    /// </summary>
    public unsafe UInterface_PreviewMeshProvider_Repr* Repr => (UInterface_PreviewMeshProvider_Repr*)Inner.Ptr;
}
