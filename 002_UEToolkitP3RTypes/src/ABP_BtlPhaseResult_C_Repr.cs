/*
 * Mirrors the native memory layout with explicit offsets, so a pointer to the native object can be
 * read as this struct. The base part sits at offset 0 and this type's own fields follow it.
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
/// Size 0x5B0 is the last field's offset, 0x5A8, plus its 8-byte pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x5B0, Pack = 0x8)]
public unsafe struct ABP_BtlPhaseResult_C_Repr
{
    /// <summary>
    /// Super covers bytes 0x0 up to 0x580, where this type's own fields begin.
    /// </summary>
    [FieldOffset(0x0)] public ABtlPhaseResult_Repr Super;
    [FieldOffset(0x580)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x588)] public USceneComponent_Repr* DefaultSceneRoot;
    [FieldOffset(0x590)] public UBP_BtlCameraManagerComponent_C_Repr* CameraManager;
    [FieldOffset(0x598)] public UBP_BtlEnvironment_C_Repr* BtlEnviroment;
    [FieldOffset(0x5A0)] public UBP_BtlEvent_C_Repr* BtlEvent;
    [FieldOffset(0x5A8)] public UBtlCoreComponent_Repr* Core;

    /// <summary>
    /// Takes the address of this, so it must be called on the struct in place, through a pointer
    /// into native memory. Called on a copy, the wrapper would point at that copy, whose address is
    /// no longer pinned once the fixed block ends.
    /// </summary>
    public ABP_BtlPhaseResult_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlPhaseResult_C_Repr* selfPtr = &this)
        {
            return new ABP_BtlPhaseResult_C(factory.CreateUObject((nint)selfPtr));
        }
    }
}
