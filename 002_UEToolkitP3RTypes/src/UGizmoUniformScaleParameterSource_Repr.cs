/*
 * Gives the native memory layout of the uniform scale parameter source as a 240-byte
 * explicit-offset struct, with its own fields starting at 72, after the Vec2 base layout.
 * ToManaged wraps a pointer to this layout in the managed class.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 240)]
public unsafe struct UGizmoUniformScaleParameterSource_Repr {
    [FieldOffset( 0)] public UGizmoBaseVec2ParameterSource_Repr Super;
    [FieldOffset( 72)] public TScriptInterface<UGizmoAxisSource_Repr> AxisSource;
    [FieldOffset( 88)] public TScriptInterface<UGizmoTransformSource_Repr> TransformSource;
    [FieldOffset( 104)] public float ScaleMultiplier;
    [FieldOffset( 108)] public FVector2D Parameter;
    /// <summary>
    /// Takes 16 bytes, from 116 to 132, where CurScaleOrigin begins.
    /// </summary>
    [FieldOffset( 116)] public FGizmoVec2ParameterChange LastChange;
    [FieldOffset( 132)] public FVector CurScaleOrigin;
    [FieldOffset( 144)] public FVector CurScaleNormal;
    [FieldOffset( 156)] public FVector CurScaleAxisX;
    [FieldOffset( 168)] public FVector CurScaleAxisY;
    /// <summary>
    /// CurScaleAxisY ends at 180 (168 + 12), so 12 bytes of padding place this field at 192, and
    /// its 48 bytes end at 240.
    /// </summary>
    [FieldOffset( 192)] public FTransform InitialTransform;
    /// <summary>
    /// Pins this struct and wraps its own address, so the wrapper works on this struct's memory.
    /// </summary>
    public UGizmoUniformScaleParameterSource ToManaged(IUnrealFactory factory) {
        fixed( UGizmoUniformScaleParameterSource_Repr* ptr = &this ) {
            return new UGizmoUniformScaleParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
