/*
 * Gives managed access to a native event-system object through a wrapper class and a 0x90-byte
 * layout struct that holds the entity-system layout at offset zero. The wrapper looks up field
 * offsets in a static table built on first construction. The struct converts back to a wrapper by
 * pinning its own address.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneEventSystem
/// </summary>
public unsafe partial class UMovieSceneEventSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneEventSystem_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneEventSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// The table is static per class, so it is separate from the base class's table and shared by
    /// every instance of this class.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneEventSystem_Repr* Repr => (UMovieSceneEventSystem_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 0x90, Pack = 8)]
public unsafe partial struct UMovieSceneEventSystem_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneEntitySystem_Repr Super;
    public UMovieSceneEventSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEventSystem_Repr* repr = &this)
        {
            return new UMovieSceneEventSystem(factory.CreateUObject((nint)repr));
        }
    }
}
