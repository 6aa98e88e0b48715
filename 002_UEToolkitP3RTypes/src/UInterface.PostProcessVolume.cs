using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


using System;
using System.Collections.Generic;

/// <summary>
/// Fieldless interface layout of 40 bytes, same as the base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UInterface_PostProcessVolume_Repr 
{
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public unsafe UInterface_PostProcessVolume ToManaged(IUnrealFactory factory) 
    {
        fixed (UInterface_PostProcessVolume_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

/// <summary>
/// Wrapper adding only a typed pointer over the base interface.
/// </summary>
public class UInterface_PostProcessVolume : UInterface, ITypeRepr<UInterface_PostProcessVolume_Repr>
{
    /// <summary>
    /// Field offset table shared by all instances of this type. Null until it is first created.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Instantiates a whole new type instance; generating it's offsets in the process.
    /// </summary>
    public UInterface_PostProcessVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Static table built lazily; the null-forgiving lookup below throws if it was never built.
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
    /// Valid only while the engine object behind Inner is alive.
    /// </summary>
    public unsafe UInterface_PostProcessVolume_Repr* Repr => (UInterface_PostProcessVolume_Repr*)Inner.Ptr;
}
