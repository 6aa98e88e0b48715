/*
 * Wraps an engine manager object that keeps four maps keyed by int: hierarchies, track templates,
 * track template fields and entity component fields. The class hands out pointers to each map
 * inside the live object, finding offsets by name, and the 560-byte struct lays the maps out at
 * fixed offsets. ToManaged makes a class instance from an in-place struct through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;


public class UMovieSceneCompiledDataManager : UObject, ITypeRepr<UMovieSceneCompiledDataManager_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMovieSceneCompiledDataManager (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneCompiledDataManager_Repr* Repr => (UMovieSceneCompiledDataManager_Repr*) Inner.Ptr;
    /// <summary>
    /// These return the address of the map stored in the object, not a managed copy; reading
    /// entries goes through TMap's own layout, and edits change the engine's map.
    /// </summary>
    public unsafe TMap<int, FMovieSceneSequenceHierarchy>* Hierarchies => (TMap<int, FMovieSceneSequenceHierarchy>*) (Inner.Ptr + GetFieldOffset("Hierarchies"));
    public unsafe TMap<int, FMovieSceneEvaluationTemplate>* TrackTemplates => (TMap<int, FMovieSceneEvaluationTemplate>*) (Inner.Ptr + GetFieldOffset("TrackTemplates"));
    public unsafe TMap<int, FMovieSceneEvaluationField>* TrackTemplateFields => (TMap<int, FMovieSceneEvaluationField>*) (Inner.Ptr + GetFieldOffset("TrackTemplateFields"));
    public unsafe TMap<int, FMovieSceneEntityComponentField>* EntityComponentFields => (TMap<int, FMovieSceneEntityComponentField>*) (Inner.Ptr + GetFieldOffset("EntityComponentFields"));
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public unsafe struct UMovieSceneCompiledDataManager_Repr {
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// Nothing is declared between the UObject part at 0 and the first map at 216; the struct only
    /// names the fields it exposes.
    /// </summary>
    [FieldOffset(216)]
    public TMap<int, FMovieSceneSequenceHierarchy> Hierarchies;
    [FieldOffset(296)]
    public TMap<int, FMovieSceneEvaluationTemplate> TrackTemplates;
    [FieldOffset(376)]
    public TMap<int, FMovieSceneEvaluationField> TrackTemplateFields;
    /// <summary>
    /// The maps start 80 bytes apart, 216, 296, 376 and 456, so each takes 80 bytes; the last ends
    /// at 536, and the 24 bytes up to the 560 size are not named by any field.
    /// </summary>
    [FieldOffset(456)]
    public TMap<int, FMovieSceneEntityComponentField> EntityComponentFields;
    
    public UMovieSceneCompiledDataManager ToManaged(IUnrealFactory factory) {
        UMovieSceneCompiledDataManager_Repr* ptr = (UMovieSceneCompiledDataManager_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneCompiledDataManager(inner);
    }
}
