/*
 * Wraps a native rotation parameter source and reads or writes its fields through Inner.Ptr plus a
 * byte offset looked up by field name. The first instance built with genOffsets true fills the
 * static offset table once, and every accessor looks up its offset through GetFieldOffset. No
 * property copies the object: each one works on the native memory directly.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoAxisRotationParameterSource : UGizmoBaseFloatParameterSource, ITypeRepr<UGizmoAxisRotationParameterSource_Repr> {
    
    /// <summary>
    /// Shared by all instances of this class, and null until a constructor runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and fills this class's own table only if it is still
    /// null.
    /// </summary>
    public UGizmoAxisRotationParameterSource(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// An unknown name throws KeyNotFoundException, and the call fails if no instance has built the
    /// table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe UGizmoAxisRotationParameterSource_Repr* Repr => (UGizmoAxisRotationParameterSource_Repr*)Inner.Ptr;

    public TScriptInterface<UGizmoAxisSource_Repr> AxisSource {
        get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
        set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
    }
    
    public TScriptInterface<UGizmoTransformSource_Repr> TransformSource {
        get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
        set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
    }
    

    /// <summary>
    /// Reads and writes the 4-byte float in place at the looked-up offset.
    /// </summary>
    public unsafe float Angle { get => *(float*) (Inner.Ptr + GetFieldOffset("Angle")); set => *(float*) (Inner.Ptr + GetFieldOffset("Angle")) = value; }

    /// <summary>
    /// Returns an address inside the native object, so it stays valid only while that object lives,
    /// and writes through it change the object.
    /// </summary>
    public unsafe FGizmoFloatParameterChange* LastChange => (FGizmoFloatParameterChange*) (Inner.Ptr + GetFieldOffset("LastChange"));

    public unsafe FVector* CurRotationAxis => (FVector*) (Inner.Ptr + GetFieldOffset("CurRotationAxis"));

    public unsafe FVector* CurRotationOrigin => (FVector*) (Inner.Ptr + GetFieldOffset("CurRotationOrigin"));

    public unsafe FTransform* InitialTransform => (FTransform*) (Inner.Ptr + GetFieldOffset("InitialTransform"));
}
