/*
 * Wraps a native uniform scale parameter source on the Vec2 base and reads or writes its fields at
 * Inner.Ptr plus an offset looked up by name. The static offset table is filled once, by the first
 * instance constructed with genOffsets true, and each accessor goes through GetFieldOffset.
 * ScaleMultiplier is read in place, and the vector, change and transform fields are returned as
 * pointers into the native object.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoUniformScaleParameterSource : UGizmoBaseVec2ParameterSource, ITypeRepr<UGizmoUniformScaleParameterSource_Repr> {
    
    /// <summary>
    /// One table for all instances of this class, null until a constructor runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base and builds this class's own table only if it is still null.
    /// </summary>
    public UGizmoUniformScaleParameterSource(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// An unknown name throws KeyNotFoundException, and the call fails if no instance has built the
    /// table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe UGizmoUniformScaleParameterSource_Repr* Repr => (UGizmoUniformScaleParameterSource_Repr*)Inner.Ptr;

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
    /// Returns a pointer to the native two-component vector, so writes through it change the
    /// object.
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
