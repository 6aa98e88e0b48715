/*
 * Wraps a native hierarchical-bias system, a subtype of the entity-instantiator system, as a
 * managed class and as a 0x40-byte explicit-layout struct. The struct's only mapped member is the
 * parent layout at offset zero. The class adds no properties of its own and supplies only its own
 * offset table and the pointer cast to its layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneHierarchicalBiasSystem
/// </summary>
public unsafe partial class UMovieSceneHierarchicalBiasSystem : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneHierarchicalBiasSystem_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneHierarchicalBiasSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneHierarchicalBiasSystem_Repr* Repr => (UMovieSceneHierarchicalBiasSystem_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public unsafe partial struct UMovieSceneHierarchicalBiasSystem_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneEntityInstantiatorSystem_Repr Super;
    public UMovieSceneHierarchicalBiasSystem ToManaged(IUnrealFactory factory)
    {
        // Pinning fixes this struct while its address is read. The factory builds the UObject
        // handle from that address, and the wrapper is built from the handle.
        fixed (UMovieSceneHierarchicalBiasSystem_Repr* repr = &this)
        {
            return new UMovieSceneHierarchicalBiasSystem(factory.CreateUObject((nint)repr));
        }
    }
}
