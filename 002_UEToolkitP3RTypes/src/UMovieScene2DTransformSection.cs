/*
 * Exposes a native 2D transform animation section. The class hands out pointers to a transform
 * mask and four float channels, each found by a name-based offset into the native object. The
 * struct lays out the same fields at fixed offsets after the 240-byte base section. ToManaged goes
 * back from the struct to a wrapper through the factory.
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


public class UMovieScene2DTransformSection : UMovieSceneSection, ITypeRepr<UMovieScene2DTransformSection_Repr>
{
    /// <summary>
    /// One offset map per class, filled by the first constructor call that has genOffsets set.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMovieScene2DTransformSection(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UMovieScene2DTransformSection_Repr* Repr
    {
        get { return (UMovieScene2DTransformSection_Repr*)((IPtr)Inner).Ptr; }
    }

    /// <summary>
    /// Each accessor here returns an address inside the native object, not a copy. Edits through
    /// the pointer change the live section, and the pointer is usable only while that object
    /// exists.
    /// </summary>
    public unsafe FMovieScene2DTransformMask* TransformMask
    {
        get { return (FMovieScene2DTransformMask*)(((IPtr)Inner).Ptr + GetFieldOffset("TransformMask")); }
    }

    public unsafe FMovieSceneFloatChannel* Translation
    {
        get { return (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("Translation")); }
    }

    public unsafe FMovieSceneFloatChannel* Rotation
    {
        get { return (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("Rotation")); }
    }

    public unsafe FMovieSceneFloatChannel* Scale
    {
        get { return (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("Scale")); }
    }

    public unsafe FMovieSceneFloatChannel* Shear
    {
        get { return (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("Shear")); }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1368)]
public unsafe partial struct UMovieScene2DTransformSection_Repr
{
    [FieldOffset(0)] public UMovieSceneSection_Repr Super;
    /// <summary>
    /// The mask takes the eight bytes from 240 to 248, just ahead of the first channel.
    /// </summary>
    [FieldOffset(240)] public FMovieScene2DTransformMask TransformMask;
    [FieldOffset(248)] public FMovieSceneFloatChannel Translation;
    /// <summary>
    /// Translation spans 248 to 568, which is 320 bytes. Rotation spans 568 to 728, which is 160
    /// bytes. Scale and Shear each take 320 bytes again, and Shear ends at 1048 + 320 = 1368, the
    /// declared Size.
    /// </summary>
    [FieldOffset(568)] public FMovieSceneFloatChannel Rotation;
    [FieldOffset(728)] public FMovieSceneFloatChannel Scale;
    [FieldOffset(1048)] public FMovieSceneFloatChannel Shear;
    /// <summary>
    /// Pins the struct and wraps its address with offsets enabled.
    /// </summary>
    public UMovieScene2DTransformSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieScene2DTransformSection_Repr* ptr = &this)
        {
            return new UMovieScene2DTransformSection(factory.CreateUObject((nint)ptr), true);
        }
    }
}
