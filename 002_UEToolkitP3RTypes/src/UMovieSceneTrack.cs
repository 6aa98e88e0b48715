/*
 * Wraps an engine object as a movie scene track and exposes its evaluation options, its
 * evaluation-disabled flag, its disabled rows, its evaluation field and that field's Guid. Each
 * managed accessor computes an address from Inner.Ptr plus an offset looked up by engine property
 * name. The Repr struct maps the same fields at fixed offsets between 80 and 128 within a 144-byte
 * block.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneTrack : UMovieSceneSignedObject, ITypeRepr<UMovieSceneTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UMovieSceneTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UMovieSceneTrack_Repr* Repr => (UMovieSceneTrack_Repr*) Inner.Ptr;

    public unsafe FMovieSceneTrackEvalOptions* EvalOptions => (FMovieSceneTrackEvalOptions*) (Inner.Ptr + GetFieldOffset("EvalOptions"));

    public unsafe bool bIsEvalDisabled
    {
        // Any nonzero byte reads as true, so a flag byte holding a value other than 0 or 1 still
        // counts as set.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bIsEvalDisabled")) != 0;
        // Writes a single byte through a bool pointer, touching only the flag's own byte.
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bIsEvalDisabled")) = value;
    }

    public unsafe TArray<int>* RowsDisabled => (TArray<int>*) (Inner.Ptr + GetFieldOffset("RowsDisabled"));

    public unsafe FGuid* EvaluationFieldGuid => (FGuid*) (Inner.Ptr + GetFieldOffset("EvaluationFieldGuid"));

    /// <summary>
    /// The property is named EvaluationField_2 but looks up the engine property name
    /// "EvaluationField", so the table key must stay as written.
    /// </summary>
    public unsafe FMovieSceneTrackEvaluationField* EvaluationField_2 => (FMovieSceneTrackEvaluationField*) (Inner.Ptr + GetFieldOffset("EvaluationField"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UMovieSceneTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneSignedObject_Repr Super;
    
    [FieldOffset(80)]
    public FMovieSceneTrackEvalOptions EvalOptions;

    [FieldOffset(85)]
    public bool bIsEvalDisabled;
    
    [FieldOffset(88)]
    public TArray<int> RowsDisabled;
    
    [FieldOffset(108)]
    public FGuid EvaluationFieldGuid;
    
    [FieldOffset(128)]
    public FMovieSceneTrackEvaluationField EvaluationField_2;

    public unsafe UMovieSceneTrack ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
