/*
 * Exposes a set of engine functions on a player controller so managed code can call each one by
 * name through Inner.ProcessEvent. Each method wraps its arguments in typed parameter objects that
 * point at the method's own parameters or at the caller's ref variables. It then passes the
 * function name and reads back one return value when the engine function has one. Object arguments
 * become raw pointers, with null sent as zero, and object results are wrapped again through the
 * inner object's factory.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class APlayerController : AController, ITypeRepr<APlayerController_Repr> {
    public ASpectatorPawn GetSpectatorPawn() {
        Inner.ProcessEvent("GetSpectatorPawn", [], out var returnValue);

        // A zero pointer in the returned ObjectParam yields null; otherwise the pointer goes to
        // the factory and the resulting UObject is wrapped in a new ASpectatorPawn.
        return ((ObjectParam)returnValue).Value is 0 ? null : new ASpectatorPawn(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value), true);
    }

    /// <summary>
    /// Both parameters point straight at the caller's SizeX and SizeY, so the engine's width and
    /// height land in those ref variables; no return value is read.
    /// </summary>
    public void GetViewportSize(ref int SizeX, ref int SizeY) {
        Inner.ProcessEvent("GetViewportSize", [
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref SizeX))), 
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref SizeY))), 
        
        ], out var returnValue);

    }

    /// <summary>
    /// The key is copied into this method's parameter and passed as a 24-byte block by address; the
    /// engine's answer comes back as a BoolParam.
    /// </summary>
    public bool IsInputKeyDown(FKey Key) {
        Inner.ProcessEvent("IsInputKeyDown", [
            new StructParam((nint)(&Key), 24), 
        
        ], out var returnValue);

        return ((BoolParam)returnValue).Value;
    }

    public void K2_ClientPlayForceFeedback(UForceFeedbackEffect ForceFeedbackEffect, FName Tag, bool bLooping, bool bIgnoreTimeDilation, bool bPlayWhilePaused) {
        // The engine receives objects as raw pointers, so a null effect is sent as a zero pointer
        // instead of failing on Inner.
        nint forceFeedbackEffectPtr = ForceFeedbackEffect != null ? ForceFeedbackEffect.Inner.Ptr : 0;
        Inner.ProcessEvent("K2_ClientPlayForceFeedback", [
            new ObjectParam(new Ptr<nint>(&forceFeedbackEffectPtr)), 
            new NameParam(new Ptr<FName>(&Tag)), 
            new BoolParam(new Ptr<bool>(&bLooping)), 
            new BoolParam(new Ptr<bool>(&bIgnoreTimeDilation)), 
            new BoolParam(new Ptr<bool>(&bPlayWhilePaused)), 
        
        ], out var returnValue);

    }

    public void LocalTravel(FString URL) {
        Inner.ProcessEvent("LocalTravel", [
            new StringParam(new Ptr<FString>(&URL)), 
        
        ], out var returnValue);

    }

    public void OnServerStartedVisualLogger(bool bIsLogging) {
        Inner.ProcessEvent("OnServerStartedVisualLogger", [
            new BoolParam(new Ptr<bool>(&bIsLogging)), 
        
        ], out var returnValue);

    }

    /// <summary>
    /// Calls with no arguments pass an empty parameter list and ignore returnValue.
    /// </summary>
    public void Pause() {
        Inner.ProcessEvent("Pause", [], out var returnValue);

    }

    public void PlayDynamicForceFeedback(float Intensity, float Duration, bool bAffectsLeftLarge, bool bAffectsLeftSmall, bool bAffectsRightLarge, bool bAffectsRightSmall, EDynamicForceFeedbackAction Action, FLatentActionInfo LatentInfo) {
        // Action travels through a byte pointer to its first byte, and LatentInfo is passed as a
        // 24-byte block.
        Inner.ProcessEvent("PlayDynamicForceFeedback", [
            new FloatParam(new Ptr<float>(&Intensity)), 
            new FloatParam(new Ptr<float>(&Duration)), 
            new BoolParam(new Ptr<bool>(&bAffectsLeftLarge)), 
            new BoolParam(new Ptr<bool>(&bAffectsLeftSmall)), 
            new BoolParam(new Ptr<bool>(&bAffectsRightLarge)), 
            new BoolParam(new Ptr<bool>(&bAffectsRightSmall)), 
            new ByteParam(new Ptr<byte>((byte*)&Action)), 
            new StructParam((nint)(&LatentInfo), 24), 
        
        ], out var returnValue);

    }

    public void PlayHapticEffect(UHapticFeedbackEffect_Base HapticEffect, EControllerHand Hand, float Scale, bool bLoop) {
        // A null haptic effect becomes a zero pointer, the same way as the force-feedback method.
        nint hapticEffectPtr = HapticEffect != null ? HapticEffect.Inner.Ptr : 0;
        Inner.ProcessEvent("PlayHapticEffect", [
            new ObjectParam(new Ptr<nint>(&hapticEffectPtr)), 
            new EnumParam((nint)(&Hand), 1), 
            new FloatParam(new Ptr<float>(&Scale)), 
            new BoolParam(new Ptr<bool>(&bLoop)), 
        
        ], out var returnValue);

    }

    public bool ProjectWorldLocationToScreen(FVector WorldLocation, ref FVector2D ScreenLocation, bool bPlayerViewportRelative) {
        // WorldLocation is a 12-byte input block, while ScreenLocation points at the caller's
        // variable, so the engine writes the projected 8-byte screen position there.
        Inner.ProcessEvent("ProjectWorldLocationToScreen", [
            new StructParam((nint)(&WorldLocation), 12), 
            new StructParam((nint)Unsafe.AsPointer<FVector2D>(ref ScreenLocation), 8), 
            new BoolParam(new Ptr<bool>(&bPlayerViewportRelative)), 
        
        ], out var returnValue);

        // The bool the engine returns is read from the result parameter.
        return ((BoolParam)returnValue).Value;
    }

    public void ResetControllerLightColor() {
        Inner.ProcessEvent("ResetControllerLightColor", [], out var returnValue);

    }

    public void RestartLevel() {
        Inner.ProcessEvent("RestartLevel", [], out var returnValue);

    }

    /// <summary>
    /// The FString is passed by the address of this method's copy, as in every string-taking method
    /// here.
    /// </summary>
    public void SendToConsole(FString Command) {
        Inner.ProcessEvent("SendToConsole", [
            new StringParam(new Ptr<FString>(&Command)), 
        
        ], out var returnValue);

    }

    public void ServerAcknowledgePossession(APawn P) {
        // A null pawn is sent as a zero pointer.
        nint pawnPtr = P != null ? P.Inner.Ptr : 0;
        Inner.ProcessEvent("ServerAcknowledgePossession", [
            new ObjectParam(new Ptr<nint>(&pawnPtr)), 
        
        ], out var returnValue);

    }

    public void ServerCamera(FName NewMode) {
        Inner.ProcessEvent("ServerCamera", [
            new NameParam(new Ptr<FName>(&NewMode)), 
        
        ], out var returnValue);

    }

    public void ServerChangeName(FString S) {
        Inner.ProcessEvent("ServerChangeName", [
            new StringParam(new Ptr<FString>(&S)), 
        
        ], out var returnValue);

    }

    public void ServerCheckClientPossession() {
        Inner.ProcessEvent("ServerCheckClientPossession", [], out var returnValue);

    }

    public void ServerCheckClientPossessionReliable() {
        Inner.ProcessEvent("ServerCheckClientPossessionReliable", [], out var returnValue);

    }

    public void ServerExec(FString Msg) {
        Inner.ProcessEvent("ServerExec", [
            new StringParam(new Ptr<FString>(&Msg)), 
        
        ], out var returnValue);

    }

    public void ServerExecRPC(FString Msg) {
        Inner.ProcessEvent("ServerExecRPC", [
            new StringParam(new Ptr<FString>(&Msg)), 
        
        ], out var returnValue);

    }

    /// <summary>
    /// The net id is copied in as a 40-byte block by address.
    /// </summary>
    public void ServerMutePlayer(FUniqueNetIdRepl PlayerId) {
        Inner.ProcessEvent("ServerMutePlayer", [
            new StructParam((nint)(&PlayerId), 40), 
        
        ], out var returnValue);

    }

    public void ServerNotifyLoadedWorld(FName WorldPackageName) {
        Inner.ProcessEvent("ServerNotifyLoadedWorld", [
            new NameParam(new Ptr<FName>(&WorldPackageName)), 
        
        ], out var returnValue);

    }

    public void ServerPause() {
        Inner.ProcessEvent("ServerPause", [], out var returnValue);

    }

    /// <summary>
    /// Like the other server calls without arguments, this only names the function and reads
    /// nothing back.
    /// </summary>
    public void ServerRestartPlayer() {
        Inner.ProcessEvent("ServerRestartPlayer", [], out var returnValue);

    }

}
