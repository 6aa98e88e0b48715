/*
 * Gives the native memory layout of the plane translation parameter source as a 304-byte
 * explicit-offset struct, with the Vec2 base layout in the first 144 bytes. ToManaged wraps a
 * pointer to it in the managed class.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 304)]
public unsafe struct UGizmoPlaneTranslationParameterSource_Repr {
    [FieldOffset( 0)] public UGizmoBaseVec2ParameterSource_Repr Super;
    [FieldOffset( 144)] public TScriptInterface<UGizmoAxisSource_Repr> AxisSource;
    [FieldOffset( 160)] public TScriptInterface<UGizmoTransformSource_Repr> TransformSource;
    /// <summary>
    /// Takes 8 bytes, from 176 to 184. With no ScaleMultiplier before it, LastChange starts at 184,
    /// 4 bytes earlier than in the plane scale layout.
    /// </summary>
    [FieldOffset( 176)] public FVector2D Parameter;
    [FieldOffset( 184)] public FGizmoVec2ParameterChange LastChange;
    [FieldOffset( 200)] public FVector CurTranslationOrigin;
    [FieldOffset( 212)] public FVector CurTranslationNormal;
    [FieldOffset( 224)] public FVector CurTranslationAxisX;
    [FieldOffset( 236)] public FVector CurTranslationAxisY;
    /// <summary>
    /// CurTranslationAxisY ends at 248 (236 + 12), so there are 8 bytes of padding before 256, and
    /// the 48 bytes of this field end at 304.
    /// </summary>
    [FieldOffset( 256)] public FTransform InitialTransform;
    /// <summary>
    /// Pins this struct and hands its address to the factory, so the wrapper works on this struct's
    /// memory.
    /// </summary>
    public UGizmoPlaneTranslationParameterSource ToManaged(IUnrealFactory factory) {
        fixed( UGizmoPlaneTranslationParameterSource_Repr* ptr = &this ) {
            return new UGizmoPlaneTranslationParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
