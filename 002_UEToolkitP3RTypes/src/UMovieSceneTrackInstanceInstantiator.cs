/*
 * Wraps a native track instance instantiator that adds no fields beyond its instantiator-system
 * parent. The class sets up the shared offset table and retypes its pointer. The 240-byte struct
 * holds only the parent layout at offset 0.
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

public class UMovieSceneTrackInstanceInstantiator : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneTrackInstanceInstantiator_Repr>
{
    public UMovieSceneTrackInstanceInstantiator(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Casts the very address held by Inner, so writes through this pointer change the native
    /// object itself, not a copy.
    /// </summary>
    public unsafe new UMovieSceneTrackInstanceInstantiator_Repr* Repr => (UMovieSceneTrackInstanceInstantiator_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 240)]
public struct UMovieSceneTrackInstanceInstantiator_Repr
{
    [FieldOffset(0)] public UMovieSceneEntityInstantiatorSystem_Repr Super;

    public unsafe new UMovieSceneTrackInstanceInstantiator ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneTrackInstanceInstantiator_Repr* pRepr = &this)
            return new UMovieSceneTrackInstanceInstantiator(factory.CreateUObject((nint)pRepr), true);
    }
}
