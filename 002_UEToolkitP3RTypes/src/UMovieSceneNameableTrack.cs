/*
 * Wraps a live engine object as a nameable track that adds no fields to the track layout it
 * extends. Managed access goes through the inherited track accessors, and raw access goes through
 * Repr.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNameableTrack : UMovieSceneTrack, ITypeRepr<UMovieSceneNameableTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Passing false upward keeps the track constructors from filling their own tables. Only this
    /// class's table is built, once, on the first instance created with genOffsets true.
    /// </summary>
    public UMovieSceneNameableTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UMovieSceneNameableTrack_Repr* Repr => (UMovieSceneNameableTrack_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UMovieSceneNameableTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneTrack_Repr Super;

    public unsafe UMovieSceneNameableTrack ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
