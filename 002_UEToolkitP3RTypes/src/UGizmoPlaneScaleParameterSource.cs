/*
 * Wraps a native plane scale parameter source, built on the Vec2 parameter base, and reads its
 * fields at Inner.Ptr plus an offset looked up by name. The static offset table is built once, by
 * the first instance constructed with genOffsets true, and GetFieldOffset serves every accessor
 * afterwards. ScaleMultiplier is read in place, and the vector and transform fields are returned
 * as pointers into the native object.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoPlaneScaleParameterSource : UGizmoBaseVec2ParameterSource, ITypeRepr<UGizmoPlaneScaleParameterSource_Repr> {
    
    /// <summary>
    /// Shared by all instances of this class, and null until a constructor runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base and builds this class's own table at most once.
    /// </summary>
    public UGizmoPlaneScaleParameterSource(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// An unknown name throws KeyNotFoundException, and a table that is still null makes the call
    /// fail.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe UGizmoPlaneScaleParameterSource_Repr* Repr => (UGizmoPlaneScaleParameterSource_Repr*)Inner.Ptr;

    public TScriptInterface<UGizmoAxisSource_Repr> AxisSource {
        get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
        set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
    }
    
    public TScriptInterface<UGizmoTransformSource_Repr> TransformSource {
        get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
        set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
    }
    

    public unsafe float ScaleMultiplier { get => *(float*) (Inner.Ptr + GetFieldOffset("ScaleMultiplier")); set => *(float*) (Inner.Ptr + GetFieldOffset("ScaleMultiplier")) = value; }

    /// <summary>
    /// Returns a pointer to the two-component vector instead of a copy, so reads and writes go to
    /// the native object.
    /// </summary>
    public unsafe FVector2D* Parameter => (FVector2D*) (Inner.Ptr + GetFieldOffset("Parameter"));

    /// <summary>
    /// Points at the Vec2 change record in place and is valid only while the native object lives.
    /// </summary>
    public unsafe FGizmoVec2ParameterChange* LastChange => (FGizmoVec2ParameterChange*) (Inner.Ptr + GetFieldOffset("LastChange"));

    public unsafe FVector* CurScaleOrigin => (FVector*) (Inner.Ptr + GetFieldOffset("CurScaleOrigin"));

    public unsafe FVector* CurScaleNormal => (FVector*) (Inner.Ptr + GetFieldOffset("CurScaleNormal"));

    public unsafe FVector* CurScaleAxisX => (FVector*) (Inner.Ptr + GetFieldOffset("CurScaleAxisX"));

    public unsafe FVector* CurScaleAxisY => (FVector*) (Inner.Ptr + GetFieldOffset("CurScaleAxisY"));

    public unsafe FTransform* InitialTransform => (FTransform*) (Inner.Ptr + GetFieldOffset("InitialTransform"));
}
