/*
 * Mirrors the native layout of a byte section, which appends a byte channel to the section layout.
 * It also wraps a live instance, exposing that channel by address through a name-to-offset table
 * built when the first instance is constructed.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 392 is 0x188, so the channel at 0xf0 spans 0x98 bytes to the end of the layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 392)]
public unsafe struct UMovieSceneByteSection_Repr
{
    [FieldOffset(0x0)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0xf0)] public FMovieSceneByteChannel ByteCurve;

    public UMovieSceneByteSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneByteSection_Repr* ptr = &this)
            return new UMovieSceneByteSection(factory.CreateUObject((nint) ptr));
    }
}

public unsafe class UMovieSceneByteSection : UMovieSceneSection, ITypeRepr<UMovieSceneByteSection_Repr>
{
    /// <summary>
    /// This is shared per class, filled once by the first constructor call with genOffsets true,
    /// and null before that.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets; 

    public UMovieSceneByteSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMovieSceneByteSection_Repr *Repr => (UMovieSceneByteSection_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the live object, not a copy, so edits through it change the native
    /// channel.
    /// </summary>
    public FMovieSceneByteChannel* ByteCurve => (FMovieSceneByteChannel*)(Inner.Ptr + GetFieldOffset("ByteCurve"));
}
