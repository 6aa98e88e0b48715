/*
 * Wraps a native plane translation parameter source on the Vec2 base and reads its fields at
 * Inner.Ptr plus an offset looked up by name. The first instance constructed with genOffsets true
 * builds the static offset table once, and every accessor then uses GetFieldOffset. Unlike the
 * scale variants it has no ScaleMultiplier, and all of its vector and transform fields are
 * returned as pointers into native memory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoPlaneTranslationParameterSource : UGizmoBaseVec2ParameterSource, ITypeRepr<UGizmoPlaneTranslationParameterSource_Repr> {
    
    /// <summary>
    /// Shared by all instances of this class, and null until a constructor is called with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base gets false, and this class fills its own table if it is still empty.
    /// </summary>
    public UGizmoPlaneTranslationParameterSource(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, and fails if the table has not been built.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe UGizmoPlaneTranslationParameterSource_Repr* Repr => (UGizmoPlaneTranslationParameterSource_Repr*)Inner.Ptr;

    public TScriptInterface<UGizmoAxisSource_Repr> AxisSource {
        get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
        set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
    }
    
    public TScriptInterface<UGizmoTransformSource_Repr> TransformSource {
        get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
        set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
    }
    

    /// <summary>
    /// The pointer refers to the native vector, so writes through it change the object directly.
    /// </summary>
    public unsafe FVector2D* Parameter => (FVector2D*) (Inner.Ptr + GetFieldOffset("Parameter"));

    /// <summary>
    /// Valid only while the native object lives.
    /// </summary>
    public unsafe FGizmoVec2ParameterChange* LastChange => (FGizmoVec2ParameterChange*) (Inner.Ptr + GetFieldOffset("LastChange"));

    public unsafe FVector* CurTranslationOrigin => (FVector*) (Inner.Ptr + GetFieldOffset("CurTranslationOrigin"));

    public unsafe FVector* CurTranslationNormal => (FVector*) (Inner.Ptr + GetFieldOffset("CurTranslationNormal"));

    public unsafe FVector* CurTranslationAxisX => (FVector*) (Inner.Ptr + GetFieldOffset("CurTranslationAxisX"));

    public unsafe FVector* CurTranslationAxisY => (FVector*) (Inner.Ptr + GetFieldOffset("CurTranslationAxisY"));

    public unsafe FTransform* InitialTransform => (FTransform*) (Inner.Ptr + GetFieldOffset("InitialTransform"));
}
