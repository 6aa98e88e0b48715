/*
 * Wraps a native UMovieSceneMediaTrack, which adds one field, an array of section pointers, on top
 * of the nameable-track base. The class reaches that field through the shared name-to-offset
 * table, and the struct fixes it at 152.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UMovieSceneMediaTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneMediaTrack_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UMovieSceneMediaTrack(IUObject inner, bool genOffsets = true) : base(inner,  false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMovieSceneMediaTrack_Repr* Repr => (UMovieSceneMediaTrack_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object itself, so changes to the array header act on the native
    /// object. The struct types the same field as TArray&lt;nint&gt;, holding raw addresses.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* MediaSections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("MediaSections"));
}

[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public struct UMovieSceneMediaTrack_Repr {
    [FieldOffset(0)] public UMovieSceneNameableTrack_Repr Super;
    /// <summary>
    /// 152 plus the 16-byte array header fills the declared Size of 168.
    /// </summary>
    [FieldOffset(152)] public TArray<nint> MediaSections;
    public unsafe UMovieSceneMediaTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneMediaTrack_Repr* repr = &this)
            return new UMovieSceneMediaTrack(factory.CreateUObject((nint)repr), true);
    }
}
