/*
 * Represents a native post-spawn event system in two forms: a managed wrapper deriving from the
 * event-system wrapper, and a 0x90-byte struct whose whole extent is the event-system layout at
 * offset zero. The wrapper reads memory through Inner.Ptr plus offsets from its static table.
 * ToManaged goes the other way, from a struct reference to a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieScenePostSpawnEventSystem
/// </summary>
public unsafe partial class UMovieScenePostSpawnEventSystem : UMovieSceneEventSystem, ITypeRepr<UMovieScenePostSpawnEventSystem_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieScenePostSpawnEventSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing genOffsets false skips this build, so such an instance depends on another
        // instance having filled the table first.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieScenePostSpawnEventSystem_Repr* Repr => (UMovieScenePostSpawnEventSystem_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 0x90, Pack = 8)]
public unsafe partial struct UMovieScenePostSpawnEventSystem_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneEventSystem_Repr Super;
    public UMovieScenePostSpawnEventSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieScenePostSpawnEventSystem_Repr* repr = &this)
        {
            return new UMovieScenePostSpawnEventSystem(factory.CreateUObject((nint)repr));
        }
    }
}
