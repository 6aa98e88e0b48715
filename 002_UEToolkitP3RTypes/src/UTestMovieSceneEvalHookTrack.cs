/*
 * Exposes a native test eval hook track whose added field is an array of section pointers. The
 * struct declares that array at offset 144 as TArray<nint>, holding raw addresses. The class
 * returns a pointer that reads the same bytes as an array of Ptr<UMovieSceneSection_Repr>.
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

public class UTestMovieSceneEvalHookTrack : UMovieSceneTrack, ITypeRepr<UTestMovieSceneEvalHookTrack_Repr>
{
    public UTestMovieSceneEvalHookTrack(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UTestMovieSceneEvalHookTrack_Repr* Repr => (UTestMovieSceneEvalHookTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// The returned pointer aims into the native object, so edits through it change the track's own
    /// array.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* SectionArray => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("SectionArray"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public struct UTestMovieSceneEvalHookTrack_Repr
{
    [FieldOffset(0)] public UMovieSceneTrack_Repr Super;

    /// <summary>
    /// The span from 144 to the 160-byte Size leaves 16 bytes for the array header.
    /// </summary>
    [FieldOffset(144)] public TArray<nint> SectionArray;

    public unsafe new UTestMovieSceneEvalHookTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UTestMovieSceneEvalHookTrack_Repr* pRepr = &this)
            return new UTestMovieSceneEvalHookTrack(factory.CreateUObject((nint)pRepr), true);
    }
}
