/*
 * Wraps an engine object as a Niagara parameter track and exposes its Parameter field in two ways.
 * The managed accessor uses the name-to-offset table read from the object's class, while the Repr
 * struct uses the fixed offset 160. Both give a pointer into the engine object rather than a copy.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNiagaraParameterTrack : UMovieSceneNiagaraTrack, ITypeRepr<UMovieSceneNiagaraParameterTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UMovieSceneNiagaraParameterTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UMovieSceneNiagaraParameterTrack_Repr* Repr => (UMovieSceneNiagaraParameterTrack_Repr*) Inner.Ptr;

    /// <summary>
    /// Looks up the offset on every access, using the engine property name "Parameter" as the table
    /// key.
    /// </summary>
    public unsafe FNiagaraVariable* Parameter => (FNiagaraVariable*) (Inner.Ptr + GetFieldOffset("Parameter"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public struct UMovieSceneNiagaraParameterTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneNiagaraTrack_Repr Super;
    
    [FieldOffset(160)]
    public FNiagaraVariable Parameter;

    public unsafe UMovieSceneNiagaraParameterTrack ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
