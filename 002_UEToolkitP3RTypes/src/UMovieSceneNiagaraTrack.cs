/*
 * Wraps an engine object as a Niagara track that holds a Sections array. The managed accessor
 * finds the array through the class's property offsets, while the Repr struct hard-codes its
 * position.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneNiagaraTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneNiagaraTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UMovieSceneNiagaraTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UMovieSceneNiagaraTrack_Repr* Repr => (UMovieSceneNiagaraTrack_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns a pointer to the array header inside the engine object, so changes made through it
    /// affect the engine's own section list. Because GetFieldOffset is virtual, the offset comes
    /// from the most-derived wrapper's table.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections => 
        (TArray<Ptr<UMovieSceneSection_Repr>>*) (Inner.Ptr + GetFieldOffset("Sections"));
}

/// <summary>
/// Sections starts at 152, eight bytes after the nameable track part; a 16-byte array header brings
/// the size to 168.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public struct UMovieSceneNiagaraTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneNameableTrack_Repr Super;
    
    [FieldOffset(152)]
    public TArray<nint> Sections;


    public unsafe UMovieSceneNiagaraTrack ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
