/*
 * Wraps a native deferred component movement system. It is built on the entity-system base rather
 * than the property or instantiator bases used nearby, and maps no members of its own.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneDeferredComponentMovementSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneDeferredComponentMovementSystem_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The null check means the table is created only once. Later constructions reuse it, and
    /// constructions with genOffsets false skip creating it.
    /// </summary>
    public UMovieSceneDeferredComponentMovementSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    /// <summary>
    /// Casting the base address is enough here because Super starts at offset 0.
    /// </summary>
    public UMovieSceneDeferredComponentMovementSystem_Repr* Repr { get => (UMovieSceneDeferredComponentMovementSystem_Repr*)(Inner.Ptr); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UMovieSceneDeferredComponentMovementSystem_Repr
{
[FieldOffset(0)]
public UMovieSceneEntitySystem_Repr Super;

    public UMovieSceneDeferredComponentMovementSystem ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneDeferredComponentMovementSystem_Repr* _this = &this) 
        {
            return new UMovieSceneDeferredComponentMovementSystem(factory.CreateUObject((nint)_this)); 
        } 
    }

}
