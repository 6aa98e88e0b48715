/*
 * Adds engine function calls and the native memory layout to the player controller wrapper. Each
 * call builds a list sized to its argument count and fills it in argument order with parameter
 * objects that point at the method's own argument copies. It then passes the list with the
 * function name to ProcessEvent. The two key queries read the function's result through
 * ProcessEvent's out value as a bool. APlayerController_Repr maps the native fields at fixed
 * offsets and is 1408 bytes long, which is where AInputManager_Repr places its first own field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class APlayerController : AController, ITypeRepr<APlayerController_Repr>
{
    /// <summary>
    /// Replicate to server start firing weapon.
    /// </summary>
    public unsafe void StartFire(byte FireModeNum)
    {
        // Capacity alone leaves Count at 0. SetCount raises Count to 1 so that AsSpan exposes a
        // writable slot; without it, span[0] would throw.
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        // The pointer targets this method's copy of FireModeNum, so it stays valid only until the
        // method returns, which is why ProcessEvent runs before that.
        span[index] = new ByteParam(new Ptr<byte>(&FireModeNum), null);
        Inner.ProcessEvent("StartFire", funcParams, out IFunctionParam _);
    }
    /// <summary>
    /// Stop Haptic Effect for the specified hand.
    /// </summary>
    public unsafe void StopHapticEffect(EControllerHand Hand)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        span[index] = new EnumParam(new IntPtr(&Hand), 1, null);
        Inner.ProcessEvent("StopHapticEffect", funcParams, out IFunctionParam _);
    }
    /// <summary>
    /// Causes level to change with specified URL.
    /// </summary>
    public unsafe void SwitchLevel(FString URL)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        // URL is a by-value copy; the parameter points at that copy, not at the caller's FString.
        span[index] = new StringParam(new Ptr<FString>(&URL), null);
        Inner.ProcessEvent("SwitchLevel", funcParams, out IFunctionParam _);
    }
    /// <summary>
    /// calls PlayerController::ClientUpdateLevelStreamingStatus() 
    /// </summary>
    public unsafe void TestServerLevelVisibilityChange(FName PackageName, FName Filename)
    {
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);
        var span = CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        // Slot order follows argument order: PackageName goes in slot 0, and index then advances
        // to 1 for Filename.
        span[index] = new NameParam(new Ptr<FName>(&PackageName), null);
        index += 1;
        span[index] = new NameParam(new Ptr<FName>(&Filename), null);
        Inner.ProcessEvent("TestServerLevelVisibilityChange", funcParams, out IFunctionParam _);
    }
    /// <summary>
    /// Toggle the speaking attribute of the remote talker
    /// </summary>
    public unsafe void ToggleSpeaking(bool bInSpeaking)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        span[index] = new BoolParam(new Ptr<bool>(&bInSpeaking), 0xff, null);
        Inner.ProcessEvent("ToggleSpeaking", funcParams, out IFunctionParam _);
    }
    /// <summary>
    /// Returns whether a key was just pressed on this frame
    /// </summary>
    public unsafe bool WasInputKeyJustPressed(FKey Key)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        span[index] = new StructParam(new IntPtr(&Key), 24, null);
        // The engine function's result comes back through the out parameter, not through
        // funcParams.
        Inner.ProcessEvent("WasInputKeyJustPressed", funcParams, out IFunctionParam returnValue);

        // The cast expects ProcessEvent to return a BoolParam; a different type throws
        // InvalidCastException, and null throws on reading Value.
        return ((BoolParam)returnValue).Value;
    }
    /// <summary>
    /// Returns whether a key was just released on this frame
    /// </summary>
    public unsafe bool WasInputKeyJustReleased(FKey Key)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        var index = 0;
        span[index] = new StructParam(new IntPtr(&Key), 24, null);
        // The key is passed by address, pointing at this method's copy of Key, the same way as in
        // WasInputKeyJustPressed.
        Inner.ProcessEvent("WasInputKeyJustReleased", funcParams, out IFunctionParam returnValue);

        return ((BoolParam)returnValue).Value;
    }

}

/// <summary>
/// The size of 1408 must stay equal to AInputManager_Repr's first own offset, or the derived fields
/// would overlap this struct or leave a gap.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1408)]
public unsafe struct APlayerController_Repr
{
    [FieldOffset(0)]
    public AController_Repr Super;
    
    [FieldOffset(664)]
    public UPlayer_Repr* Player;

    [FieldOffset(672)]
    public APawn_Repr* AcknowledgedPawn;

    [FieldOffset(680)]
    public UInterpTrackInstDirector_Repr* ControllingDirTrackInst;

    [FieldOffset(688)]
    public AHUD_Repr* MyHUD;

    [FieldOffset(696)]
    public APlayerCameraManager_Repr* PlayerCameraManager;

    [FieldOffset(704)]
    public APlayerCameraManager_Repr* PlayerCameraManagerClass;

    [FieldOffset(712)]
    public bool bAutoManageActiveCameraTarget;

    [FieldOffset(716)]
    public FRotator TargetViewRotation;

    [FieldOffset(740)]
    public float SmoothTargetViewRotationSpeed;

    /// <summary>
    /// The bytes from 744 to 751, between SmoothTargetViewRotationSpeed and this array, are left
    /// unmapped.
    /// </summary>
    [FieldOffset(752)]
    public TArray<nint> HiddenActors;

    [FieldOffset(768)]
    public TArray<FWeakObjectPtr> HiddenPrimitiveComponents;

    [FieldOffset(788)]
    public float LastSpectatorStateSynchTime;

    [FieldOffset(792)]
    public FVector LastSpectatorSyncLocation;
    
    [FieldOffset(804)]
    public FRotator LastSpectatorSyncRotation;

    [FieldOffset(816)]
    public int ClientCap;

    [FieldOffset(824)]
    public UCheatManager_Repr* CheatManager;

    [FieldOffset(832)]
    public UCheatManager_Repr* CheatClass;

    [FieldOffset(840)]
    public UPlayerInput_Repr* PlayerInput;

    [FieldOffset(848)]
    public TArray<FActiveForceFeedbackEffect> ActiveForceFeedbackEffects;

    [FieldOffset(992)]
    public bool bPlayerIsWaiting;

    [FieldOffset(996)]
    public byte NetPlayerIndex;

    /// <summary>
    /// Offsets 997 through 1055 are not mapped by any field here.
    /// </summary>
    [FieldOffset(1056)]
    public UNetConnection_Repr* PendingSwapConnection;

    [FieldOffset(1064)]
    public UNetConnection_Repr* NetConnection;

    [FieldOffset(1084)]
    public float InputYawScale;

    [FieldOffset(1088)]
    public float InputPitchScale;

    [FieldOffset(1092)]
    public float InputRollScale;

    [FieldOffset(1096)]
    public bool
        bShowMouseCursor,
        bEnableClickEvents,
        bEnableTouchEvents,
        bEnableMouseOverEvents,
        bEnableTouchOverEvents,
        bForceFeedbackEnabled;

    [FieldOffset(1100)]
    public float ForceFeedbackScale;

    [FieldOffset(1104)]
    public TArray<FKey> ClickEventKeys;

    [FieldOffset(1120)]
    public EMouseCursor DefaultMouseCursor;

    [FieldOffset(1121)]
    public EMouseCursor CurrentMouseCursor;

    [FieldOffset(1122)]
    public ECollisionChannel DefaultClickTraceChannel;

    [FieldOffset(1123)]
    public ECollisionChannel CurrentClickTraceChannel;

    [FieldOffset(1124)]
    public float HitResultTraceDistance;

    [FieldOffset(1128)]
    public ushort SeamlessTravelCount;

    [FieldOffset(1130)]
    public ushort LastCompletedSeamlessTravelCount;

    /// <summary>
    /// Offsets 1132 through 1247 are not mapped by any field here.
    /// </summary>
    [FieldOffset(1248)]
    public UInputComponent_Repr* InactiveStateInputComponent;

    [FieldOffset(1256)]
    public bool bShouldPerformFullTickWhenPaused;

    [FieldOffset(1280)]
    public UTouchInterface_Repr* CurrentTouchInterface;

    [FieldOffset(1368)]
    public ASpectatorPawn_Repr* SpectatorPawn;

    [FieldOffset(1380)]
    public bool bIsLocalPlayerController;

    [FieldOffset(1384)]
    public FVector SpawnLocation;

    /// <summary>
    /// As in AInputManager_Repr, the address must be the live native object so that the wrapper
    /// refers to real engine memory.
    /// </summary>
    public APlayerController ToManaged(IUnrealFactory factory)
    {
        fixed (APlayerController_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr), true);
    }
}
