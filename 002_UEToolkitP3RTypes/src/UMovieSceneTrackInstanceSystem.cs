/*
 * Exposes a native track instance system whose added field is a pointer to its instantiator. The
 * Instantiator property reads that pointer by name and wraps it with the factory. The struct gives
 * the same pointer raw, at offset 64.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneTrackInstanceSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneTrackInstanceSystem_Repr>
{
    public UMovieSceneTrackInstanceSystem(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UMovieSceneTrackInstanceSystem_Repr* Repr => (UMovieSceneTrackInstanceSystem_Repr*)Inner.Ptr;

    /// <summary>
    /// A zero pointer yields null; otherwise each read creates a new
    /// UMovieSceneTrackInstanceInstantiator wrapper. Setting stores the wrapper's Inner.Ptr, and
    /// setting null stores zero.
    /// </summary>
    public unsafe UMovieSceneTrackInstanceInstantiator? Instantiator { get => *(UMovieSceneTrackInstanceInstantiator_Repr**)(Inner.Ptr + GetFieldOffset("Instantiator")) is var @field && @field != null ? new UMovieSceneTrackInstanceInstantiator(Inner.GetFactory().CreateUObject((nint)@field), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("Instantiator")) = value != null ? value.Inner.Ptr : nint.Zero; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UMovieSceneTrackInstanceSystem_Repr
{
    [FieldOffset(0)] public UMovieSceneEntitySystem_Repr Super;

    /// <summary>
    /// Offset 64 plus an 8-byte pointer reaches the struct's Size of 72.
    /// </summary>
    [FieldOffset(64)] public unsafe UMovieSceneTrackInstanceInstantiator_Repr* Instantiator;

    public unsafe new UMovieSceneTrackInstanceSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneTrackInstanceSystem_Repr* pRepr = &this)
            return new UMovieSceneTrackInstanceSystem(factory.CreateUObject((nint)pRepr), true);
    }
}
