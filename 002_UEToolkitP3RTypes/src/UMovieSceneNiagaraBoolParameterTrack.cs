/*
 * Wraps an engine object as a bool Niagara parameter track that declares no members beyond the
 * parameter track. Parameter and Sections are read through the inherited accessors.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNiagaraBoolParameterTrack : UMovieSceneNiagaraParameterTrack, ITypeRepr<UMovieSceneNiagaraBoolParameterTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UMovieSceneNiagaraBoolParameterTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Inherited accessors call this override, so their name lookups use this class's table. A name
    /// absent from the table throws KeyNotFoundException. A lookup made while the table is still
    /// null, because every instance so far was created with genOffsets false, throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UMovieSceneNiagaraBoolParameterTrack_Repr* Repr => (UMovieSceneNiagaraBoolParameterTrack_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UMovieSceneNiagaraBoolParameterTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneNiagaraParameterTrack_Repr Super;

    public unsafe UMovieSceneNiagaraBoolParameterTrack ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
