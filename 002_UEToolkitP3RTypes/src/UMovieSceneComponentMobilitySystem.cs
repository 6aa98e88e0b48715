/*
 * Wraps a native component mobility system that adds no mapped members. The wrapper and the
 * 544-byte struct are two views of one native object, and ToManaged goes from the struct back to
 * the wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneComponentMobilitySystem : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneComponentMobilitySystem_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneComponentMobilitySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	/// <summary>
	/// Needs FieldOffsets built first. If no instance was ever created with genOffsets true, the
	/// table is null and the lookup throws.
	/// </summary>
	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    public UMovieSceneComponentMobilitySystem_Repr* Repr { get => (UMovieSceneComponentMobilitySystem_Repr*)(Inner.Ptr); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 544)]
public unsafe struct UMovieSceneComponentMobilitySystem_Repr
{
[FieldOffset(0)]
public UMovieSceneEntityInstantiatorSystem_Repr Super;

    public UMovieSceneComponentMobilitySystem ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneComponentMobilitySystem_Repr* _this = &this) 
        {
            return new UMovieSceneComponentMobilitySystem(factory.CreateUObject((nint)_this)); 
        } 
    }

}
