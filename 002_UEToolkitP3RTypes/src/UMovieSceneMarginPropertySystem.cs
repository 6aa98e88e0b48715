/*
 * Wraps a native movie-scene property system for margin values whose 88-byte layout is only its
 * base part. The class casts its inner pointer to the struct, and the struct builds a wrapper back
 * through the factory. Offsets come from a static per-class map filled on the first qualifying
 * construction.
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


public class UMovieSceneMarginPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneMarginPropertySystem_Repr>
{
    /// <summary>
    /// Shared by all instances. It stays null until a constructor runs with genOffsets set.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMovieSceneMarginPropertySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Has no fallback: a name missing from the map throws, and so does any lookup while the map is
    /// still null.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMovieSceneMarginPropertySystem_Repr* Repr
    {
        get { return (UMovieSceneMarginPropertySystem_Repr*)((IPtr)Inner).Ptr; }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct UMovieSceneMarginPropertySystem_Repr
{
    [FieldOffset(0)] public UMovieScenePropertySystem_Repr Super;
    /// <summary>
    /// Pins the struct so its address can be passed to the factory, then asks for offsets on the
    /// new wrapper.
    /// </summary>
    public UMovieSceneMarginPropertySystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneMarginPropertySystem_Repr* ptr = &this)
        {
            return new UMovieSceneMarginPropertySystem(factory.CreateUObject((nint)ptr), true);
        }
    }
}
