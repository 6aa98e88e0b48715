/*
 * Gives the native memory layout of the plane scale parameter source as a 304-byte explicit-offset
 * struct, with the Vec2 base layout in the first 144 bytes. ToManaged wraps a pointer to this
 * layout in the managed class.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 304)]
public unsafe struct UGizmoPlaneScaleParameterSource_Repr {
    [FieldOffset( 0)] public UGizmoBaseVec2ParameterSource_Repr Super;
    [FieldOffset( 144)] public TScriptInterface<UGizmoAxisSource_Repr> AxisSource;
    [FieldOffset( 160)] public TScriptInterface<UGizmoTransformSource_Repr> TransformSource;
    [FieldOffset( 176)] public float ScaleMultiplier;
    [FieldOffset( 180)] public FVector2D Parameter;
    /// <summary>
    /// Takes 16 bytes, from 188 to 204, twice the size of the float change record in the axis
    /// layouts.
    /// </summary>
    [FieldOffset( 188)] public FGizmoVec2ParameterChange LastChange;
    [FieldOffset( 204)] public FVector CurScaleOrigin;
    [FieldOffset( 216)] public FVector CurScaleNormal;
    [FieldOffset( 228)] public FVector CurScaleAxisX;
    [FieldOffset( 240)] public FVector CurScaleAxisY;
    /// <summary>
    /// CurScaleAxisY ends at 252 (240 + 12), so 4 bytes of padding bring this field to 256, and its
    /// 48 bytes end at 304.
    /// </summary>
    [FieldOffset( 256)] public FTransform InitialTransform;
    /// <summary>
    /// Pins this struct and wraps its own address, so the wrapper works on the memory this struct
    /// occupies.
    /// </summary>
    public UGizmoPlaneScaleParameterSource ToManaged(IUnrealFactory factory) {
        fixed( UGizmoPlaneScaleParameterSource_Repr* ptr = &this ) {
            return new UGizmoPlaneScaleParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
