/*
 * Calls engine functions on the player controller wrapped by Inner, one wrapper method per engine
 * function. Each wrapper takes Inner as an IUObject and passes the engine function's name to
 * ProcessEvent. It also passes a list of typed parameter wrappers that point at the method's own
 * argument copies. Every method here discards the returned value except CanRestartPlayer. The
 * methods share no state besides Inner, so they can be called in any order.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class APlayerController
{
    /// <summary>
    /// Wraps the address of Val, which is this method's own copy of the argument, so the pointer is
    /// valid only until the method returns; ProcessEvent has to finish using it within this call.
    /// </summary>
    public unsafe void AddPitchInput(float Val)
    {
            IUObject Object = Inner;
            var FunctionName = "AddPitchInput";
            // Each element of the collection expression describes one engine parameter, and the
            // engine function's parameters are given in the same order as this list.
            Object.ProcessEvent(FunctionName, [new FloatParam(&Val)], out _);
        }public unsafe void AddRollInput(float Val)
    {
            IUObject Object = Inner;
            var FunctionName = "AddRollInput";
            Object.ProcessEvent(FunctionName, [new FloatParam(&Val)], out _);
        }public unsafe void AddYawInput(float Val)
    {
            IUObject Object = Inner;
            var FunctionName = "AddYawInput";
            Object.ProcessEvent(FunctionName, [new FloatParam(&Val)], out _);
        }public unsafe void Camera(FName NewMode)
    {
            IUObject Object = Inner;
            var FunctionName = "Camera";
            Object.ProcessEvent(FunctionName, [new NameParam(&NewMode)], out _);
        }
    /// <summary>
    /// Takes no parameters and is the only method here that reads the value ProcessEvent hands
    /// back.
    /// </summary>
    public bool CanRestartPlayer()
    {
            IUObject Object = Inner;
            var FunctionName = "CanRestartPlayer";
            Object.ProcessEvent(FunctionName, [], out var returnParam);
            // The returned value goes through object before the cast to BoolParam, so any other
            // runtime type makes the cast throw InvalidCastException instead of returning false.
            return ((BoolParam)(object)returnParam).Value;
        }
    public void ClearAudioListenerAttenuationOverride()
    {
            IUObject Object = Inner;
            var FunctionName = "ClearAudioListenerAttenuationOverride";
            Object.ProcessEvent(FunctionName, [], out _);
        }
    public void ClearAudioListenerOverride()
    {
            IUObject Object = Inner;
            var FunctionName = "ClearAudioListenerOverride";
            Object.ProcessEvent(FunctionName, [], out _);
        }public unsafe void ClientAddTextureStreamingLoc(FVector InLoc, float Duration, bool bOverrideLocation)
    {
            IUObject Object = Inner;
            var FunctionName = "ClientAddTextureStreamingLoc";
            // A struct argument is passed as a raw address plus a size, here 12 for the FVector.
            // Each BoolParam also takes 255 as a second argument next to the address of its bool.
            Object.ProcessEvent(FunctionName, [new StructParam((nint)(&InLoc), 12), new FloatParam(&Duration), new BoolParam(&bOverrideLocation, 255)], out _);
        }
    public void ClientCancelPendingMapChange()
    {
            IUObject Object = Inner;
            var FunctionName = "ClientCancelPendingMapChange";
            Object.ProcessEvent(FunctionName, [], out _);
        }public unsafe void ClientCapBandwidth(int Cap)
    {
            IUObject Object = Inner;
            var FunctionName = "ClientCapBandwidth";
            Object.ProcessEvent(FunctionName, [new IntParam(&Cap)], out _);
        }
    public void ClientClearCameraLensEffects()
    {
            IUObject Object = Inner;
            var FunctionName = "ClientClearCameraLensEffects";
            Object.ProcessEvent(FunctionName, [], out _);
        }
    public void ClientCommitMapChange()
    {
            IUObject Object = Inner;
            var FunctionName = "ClientCommitMapChange";
            Object.ProcessEvent(FunctionName, [], out _);
        }public unsafe void ClientEnableNetworkVoice(bool bEnable)
    {
            IUObject Object = Inner;
            var FunctionName = "ClientEnableNetworkVoice";
            Object.ProcessEvent(FunctionName, [new BoolParam(&bEnable, 255)], out _);
        }
    public void ClientEndOnlineSession()
    {
            IUObject Object = Inner;
            var FunctionName = "ClientEndOnlineSession";
            Object.ProcessEvent(FunctionName, [], out _);
        }
    public void ClientFlushLevelStreaming()
    {
            IUObject Object = Inner;
            var FunctionName = "ClientFlushLevelStreaming";
            Object.ProcessEvent(FunctionName, [], out _);
        }
    public void ClientForceGarbageCollection()
    {
            IUObject Object = Inner;
            var FunctionName = "ClientForceGarbageCollection";
            Object.ProcessEvent(FunctionName, [], out _);
        }public unsafe void ClientGameEnded(AActor EndGameFocus, bool bIsWinner)
    {
            // A null actor becomes IntPtr.Zero, so the engine function receives a null object
            // instead of this method throwing. The local copy of the pointer is needed because
            // ObjectParam takes the address of a pointer, not the wrapper object.
            IntPtr EndGameFocusPtr = EndGameFocus?.Inner.Ptr ?? IntPtr.Zero;
            IUObject Object = Inner;
            var FunctionName = "ClientGameEnded";
            Object.ProcessEvent(FunctionName, [new ObjectParam(&EndGameFocusPtr), new BoolParam(&bIsWinner, 255)], out _);
        }public unsafe void ClientGotoState(FName NewState)
    {
            IUObject Object = Inner;
            var FunctionName = "ClientGotoState";
            Object.ProcessEvent(FunctionName, [new NameParam(&NewState)], out _);
        }public unsafe void ClientIgnoreLookInput(bool bIgnore)
    {
            IUObject Object = Inner;
            var FunctionName = "ClientIgnoreLookInput";
            Object.ProcessEvent(FunctionName, [new BoolParam(&bIgnore, 255)], out _);
        }public unsafe void ClientIgnoreMoveInput(bool bIgnore)
    {
            IUObject Object = Inner;
            var FunctionName = "ClientIgnoreMoveInput";
            Object.ProcessEvent(FunctionName, [new BoolParam(&bIgnore, 255)], out _);
        }public unsafe void ClientMessage(FString S, FName Type, float MsgLifeTime)
    {
            IUObject Object = Inner;
            var FunctionName = "ClientMessage";
            // A string, a name and a float are passed in one call, each through its own parameter
            // wrapper over the address of the local argument.
            Object.ProcessEvent(FunctionName, [new StringParam(&S), new NameParam(&Type), new FloatParam(&MsgLifeTime)], out _);
        }public unsafe void ClientMutePlayer(FUniqueNetIdRepl PlayerId)
    {
            IUObject Object = Inner;
            var FunctionName = "ClientMutePlayer";
            // The unique net id is passed as an opaque struct with a size of 40. Its fields are
            // not read on this side.
            Object.ProcessEvent(FunctionName, [new StructParam((nint)(&PlayerId), 40)], out _);
        }public unsafe void ClientPlayCameraAnim(UCameraAnim AnimToPlay, float Scale, float Rate, float BlendInTime, float BlendOutTime, bool bLoop, bool bRandomStartTime, ECameraShakePlaySpace Space, FRotator CustomPlaySpace)
    {
            IntPtr AnimToPlayPtr = AnimToPlay?.Inner.Ptr ?? IntPtr.Zero;
            IUObject Object = Inner;
            var FunctionName = "ClientPlayCameraAnim";
            // Nine parameters are passed in declaration order. Space goes through EnumParam with a
            // size of 1, and CustomPlaySpace goes through StructParam with a size of 12. A null
            // AnimToPlay is sent as IntPtr.Zero, as set up above.
            Object.ProcessEvent(FunctionName, [new ObjectParam(&AnimToPlayPtr), new FloatParam(&Scale), new FloatParam(&Rate), new FloatParam(&BlendInTime), new FloatParam(&BlendOutTime), new BoolParam(&bLoop, 255), new BoolParam(&bRandomStartTime, 255), new EnumParam((nint)(&Space), 1), new StructParam((nint)(&CustomPlaySpace), 12)], out _);
        }public unsafe void ClientPlayForceFeedback_Internal(UForceFeedbackEffect ForceFeedbackEffect, FForceFeedbackParameters Params)
    {
            IntPtr ForceFeedbackEffectPtr = ForceFeedbackEffect?.Inner.Ptr ?? IntPtr.Zero;
            IUObject Object = Inner;
            var FunctionName = "ClientPlayForceFeedback_Internal";
            // The force feedback parameters struct is passed by address with a size of 12, next to
            // the effect's object pointer, which is zero when no effect is given.
            Object.ProcessEvent(FunctionName, [new ObjectParam(&ForceFeedbackEffectPtr), new StructParam((nint)(&Params), 12)], out _);
        }public unsafe void ClientPlaySound(USoundBase Sound, float VolumeMultiplier, float PitchMultiplier)
    {
            IntPtr SoundPtr = Sound?.Inner.Ptr ?? IntPtr.Zero;
            IUObject Object = Inner;
            var FunctionName = "ClientPlaySound";
            Object.ProcessEvent(FunctionName, [new ObjectParam(&SoundPtr), new FloatParam(&VolumeMultiplier), new FloatParam(&PitchMultiplier)], out _);
        }public unsafe void ClientPlaySoundAtLocation(USoundBase Sound, FVector Location, float VolumeMultiplier, float PitchMultiplier)
    {
            // A null Sound becomes IntPtr.Zero here, the same way as in ClientPlaySound.
            IntPtr SoundPtr = Sound?.Inner.Ptr ?? IntPtr.Zero;
            IUObject Object = Inner;
            var FunctionName = "ClientPlaySoundAtLocation";
            // The location struct sits between the sound pointer and the two multipliers, matching
            // the order of the method's own parameters.
            Object.ProcessEvent(FunctionName, [new ObjectParam(&SoundPtr), new StructParam((nint)(&Location), 12), new FloatParam(&VolumeMultiplier), new FloatParam(&PitchMultiplier)], out _);
        }
}
