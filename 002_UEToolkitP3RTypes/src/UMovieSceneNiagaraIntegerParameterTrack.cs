/*
 * Wraps an engine object as an integer Niagara parameter track with no fields of its own. It keeps
 * a per-class offset table and a pointer view of the same 200-byte layout used by the other
 * parameter tracks.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNiagaraIntegerParameterTrack : UMovieSceneNiagaraParameterTrack, ITypeRepr<UMovieSceneNiagaraIntegerParameterTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The table is static and shared by all instances, so it is built from the class of whichever
    /// object is wrapped first with genOffsets true, and later objects reuse it.
    /// </summary>
    public UMovieSceneNiagaraIntegerParameterTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UMovieSceneNiagaraIntegerParameterTrack_Repr* Repr => (UMovieSceneNiagaraIntegerParameterTrack_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UMovieSceneNiagaraIntegerParameterTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneNiagaraParameterTrack_Repr Super;

    public unsafe UMovieSceneNiagaraIntegerParameterTrack ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
