/*
 * Maps a field-animation event section. The 0x170-byte struct places the base section at 0 and the
 * event data at 0xE8. The wrapper returns a pointer to that data at an offset found by name.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtFieldAnimationSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtFieldAnimationSection_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public UMovieSceneEvtFieldAnimationSection(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtFieldAnimationSection_Repr* Repr => (UMovieSceneEvtFieldAnimationSection_Repr*)Inner.Ptr;

    /// <summary>
    /// The pointer aims into live object memory, so writes through it change the object directly;
    /// the name must be in FieldOffsets or the lookup throws.
    /// </summary>
    public FMovieSceneEvtFieldAnimationSectionData* EventData => (FMovieSceneEvtFieldAnimationSectionData*)(Inner.Ptr + GetFieldOffset("EventData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x0170)]
public unsafe struct UMovieSceneEvtFieldAnimationSection_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0x00E8)] public FMovieSceneEvtFieldAnimationSectionData EventData;
    
    public UMovieSceneEvtFieldAnimationSection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtFieldAnimationSection_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
