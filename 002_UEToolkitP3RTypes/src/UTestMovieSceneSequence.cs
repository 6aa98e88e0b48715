/*
 * Exposes a native test movie scene sequence whose added field points to its movie scene. The
 * MovieScene property reads that address through the offset table and wraps it in a new
 * UMovieScene, returning null for zero. The struct gives the raw pointer at offset 96.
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

public class UTestMovieSceneSequence : UMovieSceneSequence, ITypeRepr<UTestMovieSceneSequence_Repr>
{
    public UTestMovieSceneSequence(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UTestMovieSceneSequence_Repr* Repr => (UTestMovieSceneSequence_Repr*)Inner.Ptr;

    /// <summary>
    /// The setter writes only the address taken from value.Inner.Ptr, or zero for null, and changes
    /// nothing else in either object.
    /// </summary>
    public unsafe UMovieScene? MovieScene { get => *(UMovieScene_Repr**)(Inner.Ptr + GetFieldOffset("MovieScene")) is var @field && @field != null ? new UMovieScene(Inner.GetFactory().CreateUObject((nint)@field), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("MovieScene")) = value != null ? value.Inner.Ptr : nint.Zero; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public struct UTestMovieSceneSequence_Repr
{
    [FieldOffset(0)] public UMovieSceneSequence_Repr Super;

    /// <summary>
    /// The pointer fills the last 8 bytes, from 96 to the Size of 104.
    /// </summary>
    [FieldOffset(96)] public unsafe UMovieScene_Repr* MovieScene;

    public unsafe new UTestMovieSceneSequence ToManaged(IUnrealFactory factory)
    {
        fixed (UTestMovieSceneSequence_Repr* pRepr = &this)
            return new UTestMovieSceneSequence(factory.CreateUObject((nint)pRepr), true);
    }
}
