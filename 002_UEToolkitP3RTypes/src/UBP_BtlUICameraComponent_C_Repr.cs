/*
 * Describes a native camera component's memory layout field by field with explicit offsets. The
 * base component sits at offset 0, followed by floats, bools and raw pointers to related objects
 * and curve assets. ToManaged turns an instance lying in place into its managed wrapper.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
// Lib Namespaces
using System;
using System.Buffers.Binary;
using static System.Buffers.Binary.BinaryPrimitives;
using System.Runtime.CompilerServices;
using static System.Runtime.Intrinsics.Vector128;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x129 is the last field, a one-byte bool at 0x128, plus one byte.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x129, Pack = 0x8)]
public unsafe struct UBP_BtlUICameraComponent_C_Repr
{
    [FieldOffset(0x0)] public UAppActorComponent_Repr Super;
    [FieldOffset(0xC8)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0xD0)] public UBP_BtlCameraManagerComponent_C_Repr* BtlCameraManager;
    [FieldOffset(0xD8)] public ABP_BtlUICameraRoot_C_Repr* UICameraRoot;
    [FieldOffset(0xE0)] public ACameraActor_Repr* UICamera_2;
    [FieldOffset(0xE8)] public UBtlTargetsManagerComponent_Repr* BtlTargetsManager;
    [FieldOffset(0xF0)] public float RotateLerpParam;
    /// <summary>
    /// The two one-byte bools at 0xF4 and 0xF5 leave two unused bytes, so the next pointer starts
    /// on an 8-byte boundary at 0xF8.
    /// </summary>
    [FieldOffset(0xF4)] public bool IsCallSetCamera;
    [FieldOffset(0xF5)] public bool CheckPlayer;
    [FieldOffset(0xF8)] public ABP_BtlUICameraRoot_C_Repr* MathCameraRoot;
    [FieldOffset(0x100)] public ACameraActor_Repr* MathCamera_2;
    [FieldOffset(0x108)] public float SwingCoefficient;
    [FieldOffset(0x10C)] public float LerpTime;
    /// <summary>
    /// lerpSpeed ends at 0x114 and guardCurve starts at 0x118, leaving four unused bytes before the
    /// 8-aligned pointer.
    /// </summary>
    [FieldOffset(0x110)] public float lerpSpeed;
    [FieldOffset(0x118)] public UCurveFloat_Repr* guardCurve;
    [FieldOffset(0x120)] public UCurveFloat_Repr* strategyCurve;
    [FieldOffset(0x128)] public bool DefaultMoveToTop;

    /// <summary>
    /// Like the other ToManaged, it takes the address of this and needs the struct in place in
    /// native memory, not a local copy.
    /// </summary>
    public UBP_BtlUICameraComponent_C ToManaged(IUnrealFactory factory)
    {
        fixed (UBP_BtlUICameraComponent_C_Repr* selfPtr = &this)
        {
            return new UBP_BtlUICameraComponent_C(factory.CreateUObject((nint)selfPtr));
        }
    }
}
