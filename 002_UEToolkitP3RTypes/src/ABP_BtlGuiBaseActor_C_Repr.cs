using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Representation of ABP_BtlGuiBaseActor_C
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 845, Pack = 8)]
public unsafe struct ABP_BtlGuiBaseActor_C_Repr {
    /// <summary>
    /// Base class or parent structure
    /// </summary>
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;

    /// <summary>
    /// Property: UberGraphFrame
    /// </summary>
    [FieldOffset(0x278)]
    public FPointerToUberGraphFrame UberGraphFrame;

    /// <summary>
    /// Property: DefaultSceneRoot
    /// </summary>
    [FieldOffset(0x280)]
    public USceneComponent_Repr* DefaultSceneRoot;

    /// <summary>
    /// Property: InVisible
    /// </summary>
    [FieldOffset(0x288)]
    public bool InVisible;

    /// <summary>
    /// Property: OnEntryVisivle
    /// </summary>
    [FieldOffset(0x290)]
    public FMulticastScriptDelegate OnEntryVisivle;

    /// <summary>
    /// Property: OnEntryHidden
    /// </summary>
    [FieldOffset(0x2A0)]
    public FMulticastScriptDelegate OnEntryHidden;

    /// <summary>
    /// Property: State
    /// </summary>
    [FieldOffset(0x2B0)]
    public EBtlGuiState State;

    /// <summary>
    /// Property: OnChangeState
    /// </summary>
    [FieldOffset(0x2B8)]
    public FMulticastScriptDelegate OnChangeState;

    /// <summary>
    /// Property: OnAlwaysVisible
    /// </summary>
    [FieldOffset(0x2C8)]
    public FMulticastScriptDelegate OnAlwaysVisible;

    /// <summary>
    /// Property: OnAlwaysHidden
    /// </summary>
    [FieldOffset(0x2D8)]
    public FMulticastScriptDelegate OnAlwaysHidden;

    /// <summary>
    /// Property: isCallBeginPlay
    /// </summary>
    [FieldOffset(0x2E8)]
    public bool isCallBeginPlay;

    /// <summary>
    /// Property: ParentActor
    /// </summary>
    [FieldOffset(0x2F0)]
    public ABP_BtlGuiBaseActor_C_Repr* ParentActor;

    /// <summary>
    /// Property: NameKey
    /// </summary>
    [FieldOffset(0x2F8)]
    public FName NameKey;

    /// <summary>
    /// Property: BtlGui
    /// </summary>
    [FieldOffset(0x300)]
    public UBP_BtlGuiComponent_C_Repr* BtlGui;

    /// <summary>
    /// Property: isStateInit
    /// </summary>
    [FieldOffset(0x308)]
    public bool isStateInit;

    /// <summary>
    /// Property: MainState
    /// </summary>
    [FieldOffset(0x309)]
    public EBtlGuiState MainState;

    /// <summary>
    /// Property: GuiBaseNameList
    /// </summary>
    [FieldOffset(0x310)]
    public TArray<FName> GuiBaseNameList;

    /// <summary>
    /// Property: GuiBaseItemList
    /// </summary>
    [FieldOffset(0x320)]
    public TArray<nint> GuiBaseItemList;

    /// <summary>
    /// Property: AlwaysUpdate
    /// </summary>
    [FieldOffset(0x330)]
    public bool AlwaysUpdate;

    /// <summary>
    /// Property: OnChangeStateParam
    /// </summary>
    [FieldOffset(0x338)]
    public FMulticastScriptDelegate OnChangeStateParam;

    /// <summary>
    /// Property: BindTimer
    /// </summary>
    [FieldOffset(0x348)]
    public float BindTimer;

    /// <summary>
    /// Property: BindFlag
    /// </summary>
    [FieldOffset(0x34C)]
    public bool BindFlag;

    /// <summary>
    /// Converts the unmanaged representation to a managed object
    /// </summary>
    /// <param name="factory">The unreal factory instance</param>
    /// <returns>A new managed object representation</returns>
    public ABP_BtlGuiBaseActor_C ToManaged(IUnrealFactory factory) {
        // Pinning keeps the address of this instance fixed while it is taken, and only for the
        // duration of the block. The address handed on is that of the storage this call runs on,
        // so it should be reached through a pointer into the game's memory. A call on a copied
        // value would pass the copy's address, which stops being valid once the block exits.
        fixed (ABP_BtlGuiBaseActor_C_Repr* self = &this) {
            // The pinned pointer is passed as an nint, so the factory receives the raw address of
            // this instance. A new managed wrapper is built on every call, and no wrapper is
            // cached or reused here.
            return new ABP_BtlGuiBaseActor_C(factory.CreateUObject((nint)self), true);
        }
    }
}
