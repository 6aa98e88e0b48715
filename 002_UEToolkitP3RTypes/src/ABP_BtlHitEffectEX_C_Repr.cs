/*
 * Mirrors the native memory layout of the hit-effect actor with explicit byte offsets, so a
 * pointer to the object can be read directly as this struct.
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
/// The size is 737 bytes because the last field, the one-byte IsPlaying, sits at offset 736. Super
/// covers everything before offset 632.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 737, Pack = 0x8)]
public unsafe struct ABP_BtlHitEffectEX_C_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(640)] public USceneComponent_Repr* DefaultSceneRoot;
    [FieldOffset(648)] public TSoftObjectPtr<nint> EffectToPlay;
    [FieldOffset(688)] public int SENo;
    [FieldOffset(692)] public FVector EffectLocation;
    [FieldOffset(704)] public FRotator EffectRotation;
    [FieldOffset(720)] public UNiagaraComponent_Repr* VFX;
    [FieldOffset(728)] public UNiagaraSystem_Repr* As_Niagara_System;
    [FieldOffset(736)] public bool IsPlaying;
public ABP_BtlHitEffectEX_C ToManaged(IUnrealFactory factory)
{
    // Pins the struct and hands its own address to the factory, so the wrapper refers to wherever
    // this struct lives.
    fixed (ABP_BtlHitEffectEX_C_Repr* pThis = &this)
    {
        return new ABP_BtlHitEffectEX_C(factory.CreateUObject((nint)pThis), true);
    }
}}
