/*
 * Exposes a native margin animation section with four float channels, one for each edge. The class
 * returns pointers to the channels at name-based offsets, and the 880-byte struct fixes the same
 * channels after the 240-byte base section. ToManaged goes from the struct back to a wrapper
 * through the factory.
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


public class UMovieSceneMarginSection : UMovieSceneSection, ITypeRepr<UMovieSceneMarginSection_Repr>
{
    /// <summary>
    /// Per-class offset cache, filled once by a constructor with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMovieSceneMarginSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMovieSceneMarginSection_Repr* Repr
    {
        get { return (UMovieSceneMarginSection_Repr*)((IPtr)Inner).Ptr; }
    }

    /// <summary>
    /// Returns a pointer into the live native section, not a copy. The other three curve accessors
    /// work the same way.
    /// </summary>
    public unsafe FMovieSceneFloatChannel* TopCurve
    {
        get { return (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("TopCurve")); }
    }

    public unsafe FMovieSceneFloatChannel* LeftCurve
    {
        get { return (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("LeftCurve")); }
    }

    public unsafe FMovieSceneFloatChannel* RightCurve
    {
        get { return (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("RightCurve")); }
    }

    public unsafe FMovieSceneFloatChannel* BottomCurve
    {
        get { return (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("BottomCurve")); }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 880)]
public unsafe partial struct UMovieSceneMarginSection_Repr
{
    [FieldOffset(0)] public UMovieSceneSection_Repr Super;
    /// <summary>
    /// The channels sit 160 bytes apart: 240, 400, 560 and 720. The last one ends at 720 + 160 =
    /// 880, the declared Size.
    /// </summary>
    [FieldOffset(240)] public FMovieSceneFloatChannel TopCurve;
    [FieldOffset(400)] public FMovieSceneFloatChannel LeftCurve;
    [FieldOffset(560)] public FMovieSceneFloatChannel RightCurve;
    [FieldOffset(720)] public FMovieSceneFloatChannel BottomCurve;
    /// <summary>
    /// Pins this struct and wraps its address with offset generation on.
    /// </summary>
    public UMovieSceneMarginSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneMarginSection_Repr* ptr = &this)
        {
            return new UMovieSceneMarginSection(factory.CreateUObject((nint)ptr), true);
        }
    }
}
