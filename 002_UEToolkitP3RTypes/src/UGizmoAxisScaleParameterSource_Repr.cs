/*
 * Gives the native memory layout of the axis scale parameter source as a 192-byte explicit-offset
 * struct, with the fields of this type starting at 72, after the base layout. ToManaged wraps a
 * pointer to it in the managed class.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 192)]
public unsafe struct UGizmoAxisScaleParameterSource_Repr {
    [FieldOffset( 0)] public UGizmoBaseFloatParameterSource_Repr Super;
    [FieldOffset( 72)] public TScriptInterface<UGizmoAxisSource_Repr> AxisSource;
    [FieldOffset( 88)] public TScriptInterface<UGizmoTransformSource_Repr> TransformSource;
    [FieldOffset( 104)] public float ScaleMultiplier;
    [FieldOffset( 108)] public float Parameter;
    /// <summary>
    /// Takes 8 bytes, from 112 to 120, where CurScaleAxis begins.
    /// </summary>
    [FieldOffset( 112)] public FGizmoFloatParameterChange LastChange;
    [FieldOffset( 120)] public FVector CurScaleAxis;
    [FieldOffset( 132)] public FVector CurScaleOrigin;
    /// <summary>
    /// CurScaleOrigin ends at 144 (132 + 12), which is already a multiple of 16, so this field
    /// follows with no padding and fills the last 48 bytes up to 192.
    /// </summary>
    [FieldOffset( 144)] public FTransform InitialTransform;
    public UGizmoAxisScaleParameterSource ToManaged(IUnrealFactory factory) {
        fixed( UGizmoAxisScaleParameterSource_Repr* ptr = &this ) {
            return new UGizmoAxisScaleParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
