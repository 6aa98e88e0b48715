/*
 * Exposes a live native player-controller object as typed C# properties by reading and writing raw
 * memory at offsets looked up by field name. The first constructor call that is allowed to
 * generate offsets fills a static name-to-offset table, and every accessor after that goes through
 * GetFieldOffset. Reference fields come back as fresh wrapper objects, or null for a zero pointer.
 * Scalar fields are read and written in place, struct and array fields are handed out as pointers
 * into the object, and packed flags are toggled bit by bit. ActivateTouchInterface forwards to a
 * native function by name through ProcessEvent.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class APlayerController : AController, ITypeRepr<APlayerController_Repr> {
    /// <summary>
    /// Shared by every instance and built once. It stays null until some instance is constructed
    /// with genOffsets true, so every accessor below requires that to have happened first.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The table is created only when genOffsets is true and no table exists yet. Later instances,
    /// including the wrappers the getters below create with true, reuse the first table instead of
    /// rebuilding it.
    /// </summary>
    public APlayerController(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner,  false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Resolves a field name through the dictionary indexer. A name missing from the table throws
    /// KeyNotFoundException, and a table that was never built throws NullReferenceException instead
    /// of returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the object's base address as the layout struct without copying, so writes
    /// through this pointer change the native object directly.
    /// </summary>
    public unsafe APlayerController_Repr* Repr => ((APlayerController_Repr*)Inner.Ptr);
    /// <summary>
    /// The getter reads the pointer-sized slot at the field's offset: zero yields null, otherwise
    /// the factory wraps the address and a new UPlayer is built around it. Two reads therefore
    /// return different wrapper instances for the same native object. The setter stores the
    /// wrapper's Inner.Ptr, or zero for null; it does not check the wrapper's type.
    /// </summary>
    public unsafe UPlayer? Player { get => *(nint*)(Inner.Ptr + GetFieldOffset("Player")) == nint.Zero ? null : new UPlayer(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("Player")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("Player"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe APawn? AcknowledgedPawn { get => *(nint*)(Inner.Ptr + GetFieldOffset("AcknowledgedPawn")) == nint.Zero ? null : new APawn(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("AcknowledgedPawn")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("AcknowledgedPawn"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe UInterpTrackInstDirector? ControllingDirTrackInst { get => *(nint*)(Inner.Ptr + GetFieldOffset("ControllingDirTrackInst")) == nint.Zero ? null : new UInterpTrackInstDirector(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("ControllingDirTrackInst")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("ControllingDirTrackInst"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe AHUD? MyHUD { get => *(nint*)(Inner.Ptr + GetFieldOffset("MyHUD")) == nint.Zero ? null : new AHUD(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("MyHUD")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("MyHUD"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe APlayerCameraManager? PlayerCameraManager { get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerCameraManager")) == nint.Zero ? null : new APlayerCameraManager(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("PlayerCameraManager")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("PlayerCameraManager"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    /// <summary>
    /// Class references use the same pointer-slot pattern and are wrapped as a plain UClass.
    /// </summary>
    public unsafe UClass? PlayerCameraManagerClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerCameraManagerClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("PlayerCameraManagerClass")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("PlayerCameraManagerClass"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    /// <summary>
    /// Whole-byte flag: any nonzero byte reads as true, and the setter writes a C# bool over the
    /// entire byte.
    /// </summary>
    public unsafe bool bAutoManageActiveCameraTarget { get => *(byte*)(Inner.Ptr + GetFieldOffset("bAutoManageActiveCameraTarget")) != 0; set => *(bool*)((Inner.Ptr + GetFieldOffset("bAutoManageActiveCameraTarget"))) = value; }
    /// <summary>
    /// Struct fields are returned as pointers into the object, so callers change them in place
    /// without a setter.
    /// </summary>
    public unsafe FRotator* TargetViewRotation => ((FRotator*)(Inner.Ptr + GetFieldOffset("TargetViewRotation")));
    public unsafe float SmoothTargetViewRotationSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("SmoothTargetViewRotationSpeed")); set => *(float*)((Inner.Ptr + GetFieldOffset("SmoothTargetViewRotationSpeed"))) = value; }
    /// <summary>
    /// Returns the address of the array header stored inside the object. The elements live wherever
    /// that header points, and resizing them is left to the caller.
    /// </summary>
    public unsafe TArray<Ptr<AActor_Repr>>* HiddenActors => ((TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("HiddenActors")));
    public unsafe TArray<FWeakObjectPtr>* HiddenPrimitiveComponents => ((TArray<FWeakObjectPtr>*)(Inner.Ptr + GetFieldOffset("HiddenPrimitiveComponents")));
    public unsafe float LastSpectatorStateSynchTime { get => *(float*)(Inner.Ptr + GetFieldOffset("LastSpectatorStateSynchTime")); set => *(float*)((Inner.Ptr + GetFieldOffset("LastSpectatorStateSynchTime"))) = value; }
    public unsafe FVector* LastSpectatorSyncLocation => ((FVector*)(Inner.Ptr + GetFieldOffset("LastSpectatorSyncLocation")));
    public unsafe FRotator* LastSpectatorSyncRotation => ((FRotator*)(Inner.Ptr + GetFieldOffset("LastSpectatorSyncRotation")));
    public unsafe int ClientCap { get => *(int*)(Inner.Ptr + GetFieldOffset("ClientCap")); set => *(int*)((Inner.Ptr + GetFieldOffset("ClientCap"))) = value; }
    public unsafe UCheatManager? CheatManager { get => *(nint*)(Inner.Ptr + GetFieldOffset("CheatManager")) == nint.Zero ? null : new UCheatManager(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("CheatManager")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("CheatManager"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe UClass? CheatClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("CheatClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("CheatClass")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("CheatClass"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe UPlayerInput? PlayerInput { get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerInput")) == nint.Zero ? null : new UPlayerInput(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("PlayerInput")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("PlayerInput"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe TArray<FActiveForceFeedbackEffect>* ActiveForceFeedbackEffects => ((TArray<FActiveForceFeedbackEffect>*)(Inner.Ptr + GetFieldOffset("ActiveForceFeedbackEffects")));
    /// <summary>
    /// Packed bit flag using mask 0x10. The setter flips the bit with XOR only when the stored
    /// value differs from the requested one, which leaves the byte's other bits alone. For example,
    /// with byte 0x03, setting true gives 0x03 ^ 0x10 = 0x13; setting true again XORs 0 and keeps
    /// 0x13.
    /// </summary>
    public unsafe bool bPlayerIsWaiting { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPlayerIsWaiting")) & 0x10) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bPlayerIsWaiting")) ^= (byte)(Convert.ToByte(bPlayerIsWaiting != value) * 0x10); }
    public unsafe byte NetPlayerIndex { get => *(byte*)(Inner.Ptr + GetFieldOffset("NetPlayerIndex")); set => *(byte*)((Inner.Ptr + GetFieldOffset("NetPlayerIndex"))) = value; }
    public unsafe UNetConnection? PendingSwapConnection { get => *(nint*)(Inner.Ptr + GetFieldOffset("PendingSwapConnection")) == nint.Zero ? null : new UNetConnection(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("PendingSwapConnection")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("PendingSwapConnection"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe UNetConnection? NetConnection { get => *(nint*)(Inner.Ptr + GetFieldOffset("NetConnection")) == nint.Zero ? null : new UNetConnection(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("NetConnection")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("NetConnection"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe float InputYawScale { get => *(float*)(Inner.Ptr + GetFieldOffset("InputYawScale")); set => *(float*)((Inner.Ptr + GetFieldOffset("InputYawScale"))) = value; }
    public unsafe float InputPitchScale { get => *(float*)(Inner.Ptr + GetFieldOffset("InputPitchScale")); set => *(float*)((Inner.Ptr + GetFieldOffset("InputPitchScale"))) = value; }
    public unsafe float InputRollScale { get => *(float*)(Inner.Ptr + GetFieldOffset("InputRollScale")); set => *(float*)((Inner.Ptr + GetFieldOffset("InputRollScale"))) = value; }
    /// <summary>
    /// bShowMouseCursor through bForceFeedbackEnabled use masks 0x1 to 0x20 with the same
    /// compare-then-XOR setter. When their names map to the same offset, they share one byte
    /// without overwriting each other.
    /// </summary>
    public unsafe bool bShowMouseCursor { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShowMouseCursor")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bShowMouseCursor")) ^= (byte)(Convert.ToByte(bShowMouseCursor != value) * 0x1); }
    public unsafe bool bEnableClickEvents { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableClickEvents")) & 0x2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableClickEvents")) ^= (byte)(Convert.ToByte(bEnableClickEvents != value) * 0x2); }
    public unsafe bool bEnableTouchEvents { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableTouchEvents")) & 0x4) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableTouchEvents")) ^= (byte)(Convert.ToByte(bEnableTouchEvents != value) * 0x4); }
    public unsafe bool bEnableMouseOverEvents { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableMouseOverEvents")) & 0x8) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableMouseOverEvents")) ^= (byte)(Convert.ToByte(bEnableMouseOverEvents != value) * 0x8); }
    public unsafe bool bEnableTouchOverEvents { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableTouchOverEvents")) & 0x10) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableTouchOverEvents")) ^= (byte)(Convert.ToByte(bEnableTouchOverEvents != value) * 0x10); }
    public unsafe bool bForceFeedbackEnabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceFeedbackEnabled")) & 0x20) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bForceFeedbackEnabled")) ^= (byte)(Convert.ToByte(bForceFeedbackEnabled != value) * 0x20); }
    public unsafe float ForceFeedbackScale { get => *(float*)(Inner.Ptr + GetFieldOffset("ForceFeedbackScale")); set => *(float*)((Inner.Ptr + GetFieldOffset("ForceFeedbackScale"))) = value; }
    public unsafe TArray<FKey>* ClickEventKeys => ((TArray<FKey>*)(Inner.Ptr + GetFieldOffset("ClickEventKeys")));
    /// <summary>
    /// The getter reads a single byte and casts it to the enum. The setter writes through an
    /// enum-typed pointer, so the write width follows the enum's underlying type.
    /// </summary>
    public unsafe EMouseCursor DefaultMouseCursor { get => (EMouseCursor)(*(byte*)(Inner.Ptr + GetFieldOffset("DefaultMouseCursor"))); set => *(EMouseCursor*)((Inner.Ptr + GetFieldOffset("DefaultMouseCursor"))) = value; }
    public unsafe EMouseCursor CurrentMouseCursor { get => (EMouseCursor)(*(byte*)(Inner.Ptr + GetFieldOffset("CurrentMouseCursor"))); set => *(EMouseCursor*)((Inner.Ptr + GetFieldOffset("CurrentMouseCursor"))) = value; }
    /// <summary>
    /// Trace-channel fields follow the same one-byte read and enum-typed write as the cursor fields
    /// above.
    /// </summary>
    public unsafe ECollisionChannel DefaultClickTraceChannel { get => (ECollisionChannel)(*(byte*)(Inner.Ptr + GetFieldOffset("DefaultClickTraceChannel"))); set => *(ECollisionChannel*)((Inner.Ptr + GetFieldOffset("DefaultClickTraceChannel"))) = value; }
    public unsafe ECollisionChannel CurrentClickTraceChannel { get => (ECollisionChannel)(*(byte*)(Inner.Ptr + GetFieldOffset("CurrentClickTraceChannel"))); set => *(ECollisionChannel*)((Inner.Ptr + GetFieldOffset("CurrentClickTraceChannel"))) = value; }
    public unsafe float HitResultTraceDistance { get => *(float*)(Inner.Ptr + GetFieldOffset("HitResultTraceDistance")); set => *(float*)((Inner.Ptr + GetFieldOffset("HitResultTraceDistance"))) = value; }
    /// <summary>
    /// Plain 16-bit read and write with no range check. Any wrap-around depends on how the caller
    /// computes the value before assigning it.
    /// </summary>
    public unsafe ushort SeamlessTravelCount { get => *(ushort*)(Inner.Ptr + GetFieldOffset("SeamlessTravelCount")); set => *(ushort*)((Inner.Ptr + GetFieldOffset("SeamlessTravelCount"))) = value; }
    public unsafe ushort LastCompletedSeamlessTravelCount { get => *(ushort*)(Inner.Ptr + GetFieldOffset("LastCompletedSeamlessTravelCount")); set => *(ushort*)((Inner.Ptr + GetFieldOffset("LastCompletedSeamlessTravelCount"))) = value; }
    public unsafe UInputComponent? InactiveStateInputComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("InactiveStateInputComponent")) == nint.Zero ? null : new UInputComponent(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("InactiveStateInputComponent")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("InactiveStateInputComponent"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    /// <summary>
    /// Same packed-flag pattern as the flags above, using mask 0x4 at this field's own offset.
    /// </summary>
    public unsafe bool bShouldPerformFullTickWhenPaused { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldPerformFullTickWhenPaused")) & 0x4) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bShouldPerformFullTickWhenPaused")) ^= (byte)(Convert.ToByte(bShouldPerformFullTickWhenPaused != value) * 0x4); }
    public unsafe UTouchInterface? CurrentTouchInterface { get => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentTouchInterface")) == nint.Zero ? null : new UTouchInterface(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("CurrentTouchInterface")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("CurrentTouchInterface"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    public unsafe ASpectatorPawn? SpectatorPawn { get => *(nint*)(Inner.Ptr + GetFieldOffset("SpectatorPawn")) == nint.Zero ? null : new ASpectatorPawn(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("SpectatorPawn")))), true); set => *(nint*)((Inner.Ptr + GetFieldOffset("SpectatorPawn"))) = value == null ? nint.Zero : (value!.Inner.Ptr); }
    /// <summary>
    /// Whole-byte flag like bAutoManageActiveCameraTarget: nonzero reads true, and the setter
    /// overwrites the full byte.
    /// </summary>
    public unsafe bool bIsLocalPlayerController { get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsLocalPlayerController")) != 0; set => *(bool*)((Inner.Ptr + GetFieldOffset("bIsLocalPlayerController"))) = value; }
    public unsafe FVector* SpawnLocation => ((FVector*)(Inner.Ptr + GetFieldOffset("SpawnLocation")));
    public unsafe void ActivateTouchInterface(UTouchInterface NewTouchInterface) {
        // A null argument becomes a zero pointer so the native call receives no object rather than
        // failing here.
        var ___NewTouchInterface = NewTouchInterface is null ? nint.Zero : NewTouchInterface.Inner.Ptr;
        // The object parameter holds the address of the local pointer. The local stays alive for
        // the whole ProcessEvent call because it is declared in this method.
        var ___parms = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> {
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new (&___NewTouchInterface)) 
        };
        // Dispatches by function name on the wrapped object. The output value is discarded because
        // this function returns nothing the wrapper exposes.
        Inner.ProcessEvent("ActivateTouchInterface", ___parms, out var __output);
    }
}
