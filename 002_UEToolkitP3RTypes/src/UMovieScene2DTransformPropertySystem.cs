/*
 * Gives a typed handle on a native movie-scene property system for 2D transforms that declares no
 * fields beyond its base. The class reaches the 88-byte native struct through its inner pointer.
 * The struct converts back to a wrapper through the factory. Offsets sit in a per-class static map
 * built on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;


public class UMovieScene2DTransformPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieScene2DTransformPropertySystem_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMovieScene2DTransformPropertySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Reads only this class's map. A lookup before any instance was built with genOffsets true
    /// finds the map null and throws.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMovieScene2DTransformPropertySystem_Repr* Repr
    {
        get { return (UMovieScene2DTransformPropertySystem_Repr*)((IPtr)Inner).Ptr; }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct UMovieScene2DTransformPropertySystem_Repr
{
    [FieldOffset(0)] public UMovieScenePropertySystem_Repr Super;
    /// <summary>
    /// The struct is pinned so its address can reach the factory, and the new wrapper asks for
    /// offset generation.
    /// </summary>
    public UMovieScene2DTransformPropertySystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieScene2DTransformPropertySystem_Repr* ptr = &this)
        {
            return new UMovieScene2DTransformPropertySystem(factory.CreateUObject((nint)ptr), true);
        }
    }
}
