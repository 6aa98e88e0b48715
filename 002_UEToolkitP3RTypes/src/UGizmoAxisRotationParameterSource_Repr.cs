/*
 * Gives the native memory layout of the rotation parameter source as an explicit-offset struct of
 * 272 bytes, with the base layout in the first 144 bytes. ToManaged wraps a pointer to this layout
 * in the managed class.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 272)]
public unsafe struct UGizmoAxisRotationParameterSource_Repr {
    [FieldOffset( 0)] public UGizmoBaseFloatParameterSource_Repr Super;
    [FieldOffset( 144)] public TScriptInterface<UGizmoAxisSource_Repr> AxisSource;
    [FieldOffset( 160)] public TScriptInterface<UGizmoTransformSource_Repr> TransformSource;
    [FieldOffset( 176)] public float Angle;
    [FieldOffset( 180)] public FGizmoFloatParameterChange LastChange;
    [FieldOffset( 188)] public FVector CurRotationAxis;
    [FieldOffset( 200)] public FVector CurRotationOrigin;
    /// <summary>
    /// CurRotationOrigin ends at 212 (200 + 12), so this field starts at 224, after 12 bytes of
    /// padding, and has the last 48 bytes up to 272.
    /// </summary>
    [FieldOffset( 224)] public FTransform InitialTransform;
    /// <summary>
    /// Pins this struct and gives its address to the factory, so the wrapper works on the memory
    /// this struct occupies.
    /// </summary>
    public UGizmoAxisRotationParameterSource ToManaged(IUnrealFactory factory) {
        fixed( UGizmoAxisRotationParameterSource_Repr* ptr = &this ) {
            return new UGizmoAxisRotationParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
