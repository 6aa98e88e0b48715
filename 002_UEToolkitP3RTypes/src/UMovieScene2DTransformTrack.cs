/*
 * Provides a typed wrapper for a native 2D transform property track that adds no fields to its
 * base track. The 192-byte struct maps the native memory, and the class exposes it as Repr.
 * ToManaged rebuilds a wrapper from a struct reference through the factory.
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


public class UMovieScene2DTransformTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieScene2DTransformTrack_Repr>
{
    /// <summary>
    /// A static offset table shared by all instances, filled once by a constructor that has
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMovieScene2DTransformTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the map throws KeyNotFoundException. If the map was never filled, the
    /// lookup throws on the null map.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMovieScene2DTransformTrack_Repr* Repr
    {
        get { return (UMovieScene2DTransformTrack_Repr*)((IPtr)Inner).Ptr; }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public unsafe partial struct UMovieScene2DTransformTrack_Repr
{
    [FieldOffset(0)] public UMovieScenePropertyTrack_Repr Super;
    /// <summary>
    /// Pins this struct and turns its address into a managed wrapper.
    /// </summary>
    public UMovieScene2DTransformTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieScene2DTransformTrack_Repr* ptr = &this)
        {
            return new UMovieScene2DTransformTrack(factory.CreateUObject((nint)ptr), true);
        }
    }
}
