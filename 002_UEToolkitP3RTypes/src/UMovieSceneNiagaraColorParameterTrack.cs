/*
 * Wraps an engine object as a color Niagara parameter track with no fields of its own. Its field
 * table, Repr cast and ToManaged follow the same pattern as the other parameter-track wrappers.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNiagaraColorParameterTrack : UMovieSceneNiagaraParameterTrack, ITypeRepr<UMovieSceneNiagaraColorParameterTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UMovieSceneNiagaraColorParameterTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Reinterprets the wrapped pointer in place, so writes through the returned pointer change the
    /// engine object itself.
    /// </summary>
    public unsafe UMovieSceneNiagaraColorParameterTrack_Repr* Repr => (UMovieSceneNiagaraColorParameterTrack_Repr*) Inner.Ptr;
}

/// <summary>
/// Declares 200 bytes, 8 more than the parameter-track struct it embeds at offset 0, and names
/// nothing in those extra bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UMovieSceneNiagaraColorParameterTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneNiagaraParameterTrack_Repr Super;

    public unsafe UMovieSceneNiagaraColorParameterTrack ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
