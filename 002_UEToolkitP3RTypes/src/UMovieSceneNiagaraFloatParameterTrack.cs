/*
 * Wraps an engine object as a float Niagara parameter track with no fields of its own. It builds
 * its static offset table on first use and reaches inherited fields such as Parameter through that
 * table.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNiagaraFloatParameterTrack : UMovieSceneNiagaraParameterTrack, ITypeRepr<UMovieSceneNiagaraFloatParameterTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UMovieSceneNiagaraFloatParameterTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UMovieSceneNiagaraFloatParameterTrack_Repr* Repr => (UMovieSceneNiagaraFloatParameterTrack_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UMovieSceneNiagaraFloatParameterTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneNiagaraParameterTrack_Repr Super;

    /// <summary>
    /// Takes the address of this struct wherever it sits, so the result is only meaningful when the
    /// struct is reached through a pointer into engine memory, such as Repr. Called on a copied
    /// value, it would wrap the copy's stack address.
    /// </summary>
    public unsafe UMovieSceneNiagaraFloatParameterTrack ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
