/*
 * Exposes a compiled sequence data object: evaluation template, hierarchy, entity component field,
 * track template field, fence times, two GUIDs, two masks and a flags value. The managed class
 * returns pointers into the live object for the compound fields and reads the flags by value, each
 * through offsets looked up by name. The 1016-byte struct fixes the same fields at set offsets
 * after the UObject part, and ToManaged goes from an in-place struct back to the class.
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


public class UMovieSceneCompiledData : UObject, ITypeRepr<UMovieSceneCompiledData_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMovieSceneCompiledData (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneCompiledData_Repr* Repr => (UMovieSceneCompiledData_Repr*) Inner.Ptr;
    /// <summary>
    /// Each of these properties returns an address inside the object, not a copy, so callers must
    /// not keep it beyond the object's lifetime and any write through it changes the engine data.
    /// </summary>
    public unsafe FMovieSceneEvaluationTemplate* EvaluationTemplate => (FMovieSceneEvaluationTemplate*) (Inner.Ptr + GetFieldOffset("EvaluationTemplate"));
    public unsafe FMovieSceneSequenceHierarchy* Hierarchy => (FMovieSceneSequenceHierarchy*) (Inner.Ptr + GetFieldOffset("Hierarchy"));
    public unsafe FMovieSceneEntityComponentField* EntityComponentField => (FMovieSceneEntityComponentField*) (Inner.Ptr + GetFieldOffset("EntityComponentField"));
    public unsafe FMovieSceneEvaluationField* TrackTemplateField => (FMovieSceneEvaluationField*) (Inner.Ptr + GetFieldOffset("TrackTemplateField"));
    /// <summary>
    /// The pointer is to the TArray header stored in the object, not to its elements; the header
    /// spans 16 bytes, from 960 up to the GUID at 976.
    /// </summary>
    public unsafe TArray<FFrameTime>* DeterminismFences => (TArray<FFrameTime>*) (Inner.Ptr + GetFieldOffset("DeterminismFences"));
    public unsafe FGuid* CompiledSignature => (FGuid*) (Inner.Ptr + GetFieldOffset("CompiledSignature"));
    public unsafe FGuid* CompilerVersion => (FGuid*) (Inner.Ptr + GetFieldOffset("CompilerVersion"));
    public unsafe FMovieSceneSequenceCompilerMaskStruct* AccumulatedMask => (FMovieSceneSequenceCompilerMaskStruct*) (Inner.Ptr + GetFieldOffset("AccumulatedMask"));
    public unsafe FMovieSceneSequenceCompilerMaskStruct* AllocatedMask => (FMovieSceneSequenceCompilerMaskStruct*) (Inner.Ptr + GetFieldOffset("AllocatedMask"));
    /// <summary>
    /// Unlike the pointer properties, this reads and writes the flags value directly, with a name
    /// lookup on each access.
    /// </summary>
    public unsafe EMovieSceneSequenceFlags AccumulatedFlags {
        get => *(EMovieSceneSequenceFlags*) (Inner.Ptr + GetFieldOffset("AccumulatedFlags"));
        set => *(EMovieSceneSequenceFlags*) (Inner.Ptr + GetFieldOffset("AccumulatedFlags")) = value;
    }
}
/// <summary>
/// The struct's fixed offsets are what Repr uses; the class properties use offsets from the name
/// table instead.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1016)]
public unsafe struct UMovieSceneCompiledData_Repr {
    [FieldOffset(0)]
    public UObject_Repr Super;
    [FieldOffset(40)]
    public FMovieSceneEvaluationTemplate EvaluationTemplate;
    /// <summary>
    /// The template runs from 40 to 392, up to 352 bytes, and the hierarchy from 392 to 672, up to
    /// 280 bytes.
    /// </summary>
    [FieldOffset(392)]
    public FMovieSceneSequenceHierarchy Hierarchy;
    [FieldOffset(672)]
    public FMovieSceneEntityComponentField EntityComponentField;
    [FieldOffset(912)]
    public FMovieSceneEvaluationField TrackTemplateField;
    [FieldOffset(960)]
    public TArray<FFrameTime> DeterminismFences;
    /// <summary>
    /// Each GUID takes 16 bytes: 976 to 992, then 992 to 1008.
    /// </summary>
    [FieldOffset(976)]
    public FGuid CompiledSignature;
    [FieldOffset(992)]
    public FGuid CompilerVersion;
    /// <summary>
    /// The two masks sit on consecutive bytes, 1008 and 1009, so each takes one byte; the flags
    /// follow at 1010 and the total is padded to 1016.
    /// </summary>
    [FieldOffset(1008)]
    public FMovieSceneSequenceCompilerMaskStruct AccumulatedMask;
    [FieldOffset(1009)]
    public FMovieSceneSequenceCompilerMaskStruct AllocatedMask;
    [FieldOffset(1010)]
    public EMovieSceneSequenceFlags AccumulatedFlags;
    
    public UMovieSceneCompiledData ToManaged(IUnrealFactory factory) {
        UMovieSceneCompiledData_Repr* ptr = (UMovieSceneCompiledData_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneCompiledData(inner);
    }
}
