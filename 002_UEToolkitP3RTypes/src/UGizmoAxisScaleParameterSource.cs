/*
 * Wraps a native axis scale parameter source and reads or writes its fields at Inner.Ptr plus an
 * offset found by name. The first instance constructed with genOffsets true builds the static
 * offset table once, and each accessor then uses GetFieldOffset. Float fields are read and written
 * in place, and struct fields are returned as pointers into the native object.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoAxisScaleParameterSource : UGizmoBaseFloatParameterSource, ITypeRepr<UGizmoAxisScaleParameterSource_Repr> {
    
    /// <summary>
    /// One table for all instances of this class, left null until a constructor is called with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base gets false, and this class fills its own table if it is still null.
    /// </summary>
    public UGizmoAxisScaleParameterSource(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, and fails if no instance has yet built the
    /// table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe UGizmoAxisScaleParameterSource_Repr* Repr => (UGizmoAxisScaleParameterSource_Repr*)Inner.Ptr;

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
    /// This Parameter is a single float read in place, while the plane and uniform variants expose
    /// Parameter as a pointer to a 2D vector.
    /// </summary>
    public unsafe float Parameter { get => *(float*) (Inner.Ptr + GetFieldOffset("Parameter")); set => *(float*) (Inner.Ptr + GetFieldOffset("Parameter")) = value; }

    /// <summary>
    /// Points into the native object and is valid only while that object lives.
    /// </summary>
    public unsafe FGizmoFloatParameterChange* LastChange => (FGizmoFloatParameterChange*) (Inner.Ptr + GetFieldOffset("LastChange"));

    public unsafe FVector* CurScaleAxis => (FVector*) (Inner.Ptr + GetFieldOffset("CurScaleAxis"));

    public unsafe FVector* CurScaleOrigin => (FVector*) (Inner.Ptr + GetFieldOffset("CurScaleOrigin"));

    public unsafe FTransform* InitialTransform => (FTransform*) (Inner.Ptr + GetFieldOffset("InitialTransform"));
}
