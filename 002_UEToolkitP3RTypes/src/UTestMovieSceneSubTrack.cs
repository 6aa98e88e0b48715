/*
 * Exposes a native test sub-track whose added field is an array of section pointers, stored at
 * offset 160 after the sub-track parent. The struct types that array as TArray<nint>. The class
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

public class UTestMovieSceneSubTrack : UMovieSceneSubTrack, ITypeRepr<UTestMovieSceneSubTrack_Repr>
{
    public UTestMovieSceneSubTrack(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UTestMovieSceneSubTrack_Repr* Repr => (UTestMovieSceneSubTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// The offset is looked up by name on each access rather than taken from the struct's fixed
    /// 160.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* SectionArray => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("SectionArray"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public struct UTestMovieSceneSubTrack_Repr
{
    [FieldOffset(0)] public UMovieSceneSubTrack_Repr Super;

    /// <summary>
    /// Size 176 less 160 leaves 16 bytes for the array header.
    /// </summary>
    [FieldOffset(160)] public TArray<nint> SectionArray;

    public unsafe new UTestMovieSceneSubTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UTestMovieSceneSubTrack_Repr* pRepr = &this)
            return new UTestMovieSceneSubTrack(factory.CreateUObject((nint)pRepr), true);
    }
}
