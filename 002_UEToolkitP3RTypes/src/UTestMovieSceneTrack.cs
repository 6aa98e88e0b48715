/*
 * Exposes a native test movie scene track with a high-pass flag and an array of section pointers.
 * Both are read and written through the offset table by name. The struct places the flag at 152
 * and the array at 160, typed as raw addresses.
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

public class UTestMovieSceneTrack : UMovieSceneTrack, ITypeRepr<UTestMovieSceneTrack_Repr>
{
    public UTestMovieSceneTrack(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UTestMovieSceneTrack_Repr* Repr => (UTestMovieSceneTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Reads and writes a single byte as a C# bool at the looked-up offset.
    /// </summary>
    public unsafe bool bHighPassFilter { get => *(bool*)(Inner.Ptr + GetFieldOffset("bHighPassFilter")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bHighPassFilter")) = value; }

    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* SectionArray => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("SectionArray"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public struct UTestMovieSceneTrack_Repr
{
    [FieldOffset(0)] public UMovieSceneTrack_Repr Super;

    /// <summary>
    /// The one-byte flag is followed by 7 unused bytes before the array at 160.
    /// </summary>
    [FieldOffset(152)] public bool bHighPassFilter;

    /// <summary>
    /// The array ends at the struct's Size of 176, which gives its header 16 bytes.
    /// </summary>
    [FieldOffset(160)] public TArray<nint> SectionArray;

    public unsafe new UTestMovieSceneTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UTestMovieSceneTrack_Repr* pRepr = &this)
            return new UTestMovieSceneTrack(factory.CreateUObject((nint)pRepr), true);
    }
}
