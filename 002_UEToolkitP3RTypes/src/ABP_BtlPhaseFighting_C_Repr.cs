/*
 * Mirrors the memory layout of a native battle-phase object at fixed byte offsets, so that a
 * pointer to that memory can be read as this struct. The base phase struct fills the first 0x288
 * bytes, and this type's own fields follow it. ToManaged passes the struct's address to the
 * factory to get a managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The size 0x329 ends exactly one byte past the last bool at 0x328, and every offset must match
/// the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x329, Pack = 0x8)]
public unsafe struct ABP_BtlPhaseFighting_C_Repr
{
    /// <summary>
    /// Offset zero makes a pointer to this struct also a valid pointer to the base struct.
    /// </summary>
    [FieldOffset(0x0)] public ABP_BtlPhaseBase_C_Repr Super;
    [FieldOffset(0x288)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x290)] public UBP_BtlCameraCalc_C_Repr* BP_BtlCameraCalc;
    [FieldOffset(0x298)] public UBtlAIManagerComponent_Repr* AIManager;
    [FieldOffset(0x2a0)] public UBP_BtlActionManager_C_Repr* ActionManager;
    [FieldOffset(0x2a8)] public UBP_BtlGuiComponent_C_Repr* BtlGui;
    [FieldOffset(0x2b0)] public UBtlCoreComponent_Repr* BtlCore;
    [FieldOffset(0x2b8)] public UBP_BtlTargetManager_C_Repr* TargetManager;
    [FieldOffset(0x2c0)] public UBP_BtlCameraManagerComponent_C_Repr* CameraManager;
    [FieldOffset(0x2c8)] public UBtlInputComponent_Repr* BtlInput;
    [FieldOffset(0x2d0)] public bool ReadyForExit;
    /// <summary>
    /// The gap after the bool at 0x2d0 keeps this pointer 8-byte aligned.
    /// </summary>
    [FieldOffset(0x2d8)] public UBP_BtlEnvironment_C_Repr* BtlEnvironment;
    [FieldOffset(0x2e0)] public UBP_BtlUICameraComponent_C_Repr* UICamera;
    [FieldOffset(0x2e8)] public bool NonePreAct;
    [FieldOffset(0x2f0)] public ABP_BtlAlloutController_C_Repr* AlloutController;
    [FieldOffset(0x2f8)] public ABP_BtlCharacterBase_C_Repr* MainChara;
    [FieldOffset(0x300)] public bool ReadyForExitFromAllout;
    [FieldOffset(0x308)] public ABtlEventAlloutShuffleMonitor_Repr* ShuffleTimeMonitor;
    [FieldOffset(0x310)] public UBP_BtlEvent_C_Repr* BtlEvent;
    [FieldOffset(0x318)] public bool EndStartWipe;
    [FieldOffset(0x319)] public bool EndStartup;
    [FieldOffset(0x31a)] public bool EnableInterruptProgress;
    [FieldOffset(0x31b)] public bool RequestSerialEncount;
    [FieldOffset(0x31c)] public bool IsRetryStart;
    [FieldOffset(0x320)] public UNiagaraSystem_Repr* AlloutDamageEffect;
    [FieldOffset(0x328)] public bool isSwitchedAlloutCut3;

    public ABP_BtlPhaseFighting_C ToManaged(IUnrealFactory factory)
    {
        // The address passed is that of the instance the method is called on, so it should be
        // called through a pointer into native memory rather than on a copy.
        fixed (ABP_BtlPhaseFighting_C_Repr* native = &this)
            return new ABP_BtlPhaseFighting_C(
                factory.CreateUObject((nint)native),
                true
            );
    }
}
