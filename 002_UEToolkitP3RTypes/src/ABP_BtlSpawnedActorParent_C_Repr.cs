/*
 * Fixed-offset layout of the spawned-actor parent: the inherited actor fields come first, followed
 * by one pointer.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS8981

/// <summary>
/// The size of 640 bytes is the parent part (bytes 0 to 631) plus the 8-byte DefaultSceneRoot
/// pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 640, Pack = 0x8)]
public unsafe struct ABP_BtlSpawnedActorParent_C_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public USceneComponent_Repr* DefaultSceneRoot;
public ABP_BtlSpawnedActorParent_C ToManaged(IUnrealFactory factory)
{
    // The managed wrapper is built from this struct's pinned address, not from a copy of its
    // contents.
    fixed (ABP_BtlSpawnedActorParent_C_Repr* pThis = &this)
    {
        return new ABP_BtlSpawnedActorParent_C(factory.CreateUObject((nint)pThis), true);
    }
}}
