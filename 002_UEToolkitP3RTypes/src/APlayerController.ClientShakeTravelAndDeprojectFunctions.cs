/*
 * Exposes a group of player controller calls to managed code by forwarding each one to the wrapped
 * native object's ProcessEvent under its function name. Every argument is wrapped in a typed
 * parameter object that holds the address of a local or parameter, so those addresses are only
 * valid while the call runs. Object arguments are first reduced to the native pointer of their
 * inner object, and null becomes a zero pointer. The two deproject methods pass their ref vectors
 * by address so values stored there reach the caller, and they read their boolean result from the
 * out parameter ProcessEvent returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes;

public partial class APlayerController : AController, ITypeRepr<APlayerController_Repr>
{
    /// <summary>
    /// The size given to StructParam must match the native layout; for FRotator, 12 is three 4-byte
    /// floats.
    /// </summary>
    public unsafe void ClientStartCameraShake(UClass Shake, float Scale, ECameraShakePlaySpace PlaySpace, FRotator UserPlaySpaceRot)
    {
        // Unwraps the class to its native pointer through IPtr, so passing null sends IntPtr.Zero
        // instead of throwing. The value is held in a local so its address can be taken for
        // ObjectParam.
        var __Shake_value = Shake != null ? ((IPtr)Shake.Inner).Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("ClientStartCameraShake",
        [
            new ObjectParam(new Ptr<IntPtr>(&__Shake_value)),
            new FloatParam(new Ptr<float>(&Scale)),
            new EnumParam(new IntPtr(&PlaySpace), 1),
            new StructParam(new IntPtr(&UserPlaySpaceRot), 12)
        ], out _);
    }
    public unsafe void ClientStartCameraShakeFromSource(UClass Shake, UCameraShakeSourceComponent SourceComponent)
    {
        var __Shake_value = Shake != null ? ((IPtr)Shake.Inner).Ptr : IntPtr.Zero;
        // Each object argument gets its own local so the two pointers stay distinct, and either
        // may be zero when its argument is null.
        var __SourceComponent_value = SourceComponent != null ? ((IPtr)SourceComponent.Inner).Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("ClientStartCameraShakeFromSource",
        [
            new ObjectParam(new Ptr<IntPtr>(&__Shake_value)),
            new ObjectParam(new Ptr<IntPtr>(&__SourceComponent_value))
        ], out _);
    }
    /// <summary>
    /// Takes no arguments, so an empty parameter list is passed and the out value is discarded.
    /// </summary>
    public void ClientStartOnlineSession()
    {
        ((IUObject)Inner).ProcessEvent("ClientStartOnlineSession", [], out _);
    }
    public unsafe void ClientStopCameraAnim(UCameraAnim AnimToStop)
    {
        var __AnimToStop_value = AnimToStop != null ? ((IPtr)AnimToStop.Inner).Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("ClientStopCameraAnim",
        [
            new ObjectParam(new Ptr<IntPtr>(&__AnimToStop_value))
        ], out _);
    }
    public unsafe void ClientStopCameraShake(UClass Shake, bool bImmediately)
    {
        var __Shake_value = Shake != null ? ((IPtr)Shake.Inner).Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("ClientStopCameraShake",
        [
            new ObjectParam(new Ptr<IntPtr>(&__Shake_value)),
            new BoolParam(new Ptr<bool>(&bImmediately), 255)
        ], out _);
    }
    public unsafe void ClientStopCameraShakesFromSource(UCameraShakeSourceComponent SourceComponent, bool bImmediately)
    {
        var __SourceComponent_value = SourceComponent != null ? ((IPtr)SourceComponent.Inner).Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("ClientStopCameraShakesFromSource",
        [
            new ObjectParam(new Ptr<IntPtr>(&__SourceComponent_value)),
            new BoolParam(new Ptr<bool>(&bImmediately), 255)
        ], out _);
    }
    /// <summary>
    /// Tag is copied into this method's parameter and passed by the address of that copy.
    /// </summary>
    public unsafe void ClientStopForceFeedback(UForceFeedbackEffect ForceFeedbackEffect, FName Tag)
    {
        var __ForceFeedbackEffect_value = ForceFeedbackEffect != null ? ((IPtr)ForceFeedbackEffect.Inner).Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("ClientStopForceFeedback",
        [
            new ObjectParam(new Ptr<IntPtr>(&__ForceFeedbackEffect_value)),
            new NameParam(new Ptr<FName>(&Tag))
        ], out _);
    }
    /// <summary>
    /// Mixes object, string, name and float wrappers, listed in the same order as the method's
    /// parameters.
    /// </summary>
    public unsafe void ClientTeamMessage(APlayerState SenderPlayerState, FString S, FName Type, float MsgLifeTime)
    {
        var __SenderPlayerState_value = SenderPlayerState != null ? ((IPtr)SenderPlayerState.Inner).Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("ClientTeamMessage",
        [
            new ObjectParam(new Ptr<IntPtr>(&__SenderPlayerState_value)),
            new StringParam(new Ptr<FString>(&S)),
            new NameParam(new Ptr<FName>(&Type)),
            new FloatParam(new Ptr<float>(&MsgLifeTime))
        ], out _);
    }
    /// <summary>
    /// TravelType is read through a byte pointer to its storage, so only its first byte is passed;
    /// the FGuid goes as a 16-byte struct.
    /// </summary>
    public unsafe void ClientTravel(FString URL, ETravelType TravelType, bool bSeamless, FGuid MapPackageGuid)
    {
        ((IUObject)Inner).ProcessEvent("ClientTravel",
        [
            new StringParam(new Ptr<FString>(&URL)),
            new ByteParam(new Ptr<byte>((byte*)&TravelType)),
            new BoolParam(new Ptr<bool>(&bSeamless), 255),
            new StructParam(new IntPtr(&MapPackageGuid), 16)
        ], out _);
    }
    /// <summary>
    /// Packs its arguments exactly as ClientTravel does and differs only in the function name sent.
    /// </summary>
    public unsafe void ClientTravelInternal(FString URL, ETravelType TravelType, bool bSeamless, FGuid MapPackageGuid)
    {
        ((IUObject)Inner).ProcessEvent("ClientTravelInternal",
        [
            new StringParam(new Ptr<FString>(&URL)),
            new ByteParam(new Ptr<byte>((byte*)&TravelType)),
            new BoolParam(new Ptr<bool>(&bSeamless), 255),
            new StructParam(new IntPtr(&MapPackageGuid), 16)
        ], out _);
    }
    /// <summary>
    /// PlayerId is passed as a raw 40-byte block starting at its address, so that count must match
    /// the struct's native size.
    /// </summary>
    public unsafe void ClientUnmutePlayer(FUniqueNetIdRepl PlayerId)
    {
        ((IUObject)Inner).ProcessEvent("ClientUnmutePlayer",
        [
            new StructParam(new IntPtr(&PlayerId), 40)
        ], out _);
    }
    public unsafe void ClientUpdateLevelStreamingStatus(FName PackageName, bool bNewShouldBeLoaded, bool bNewShouldBeVisible, bool bNewShouldBlockOnLoad, int LODIndex)
    {
        ((IUObject)Inner).ProcessEvent("ClientUpdateLevelStreamingStatus",
        [
            new NameParam(new Ptr<FName>(&PackageName)),
            new BoolParam(new Ptr<bool>(&bNewShouldBeLoaded), 255),
            new BoolParam(new Ptr<bool>(&bNewShouldBeVisible), 255),
            new BoolParam(new Ptr<bool>(&bNewShouldBlockOnLoad), 255),
            new IntParam(new Ptr<int>(&LODIndex))
        ], out _);
    }
    /// <summary>
    /// The cast to TArray&lt;int&gt;* changes only the pointer's type to fit ArrayParam; it still
    /// addresses the caller's LevelStatuses value, and its elements are not converted.
    /// </summary>
    public unsafe void ClientUpdateMultipleLevelsStreamingStatus(TArray<FUpdateLevelStreamingLevelStatus> LevelStatuses)
    {
        ((IUObject)Inner).ProcessEvent("ClientUpdateMultipleLevelsStreamingStatus",
        [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&LevelStatuses))
        ], out _);
    }
    public void ClientVoiceHandshakeComplete()
    {
        ((IUObject)Inner).ProcessEvent("ClientVoiceHandshakeComplete", [], out _);
    }
    /// <summary>
    /// KickReason is passed with TextParam and a size of 24 instead of StructParam.
    /// </summary>
    public unsafe void ClientWasKicked(FText KickReason)
    {
        ((IUObject)Inner).ProcessEvent("ClientWasKicked",
        [
            new TextParam(new IntPtr(&KickReason), 24)
        ], out _);
    }
    public unsafe void ConsoleKey(FKey Key)
    {
        ((IUObject)Inner).ProcessEvent("ConsoleKey",
        [
            new StructParam(new IntPtr(&Key), 24)
        ], out _);
    }
    /// <summary>
    /// Unsafe.AsPointer takes the address of the caller's own variables, so anything stored through
    /// the two 12-byte struct pointers lands directly in WorldLocation and WorldDirection.
    /// </summary>
    public unsafe bool DeprojectMousePositionToWorld(ref FVector WorldLocation, ref FVector WorldDirection)
    {
        ((IUObject)Inner).ProcessEvent("DeprojectMousePositionToWorld",
        [
            new StructParam(new IntPtr(Unsafe.AsPointer(ref WorldLocation)), 12),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref WorldDirection)), 12)
        ], out var __out_params_0);
        // The boolean result comes from the out parameter, cast through object to BoolParam; any
        // other runtime type makes the cast throw InvalidCastException.
        return ((BoolParam)(object)__out_params_0).Value;
    }
    /// <summary>
    /// ScreenX and ScreenY are passed by address as inputs ahead of the two output vectors, which
    /// are handled as in DeprojectMousePositionToWorld.
    /// </summary>
    public unsafe bool DeprojectScreenPositionToWorld(float ScreenX, float ScreenY, ref FVector WorldLocation, ref FVector WorldDirection)
    {
        ((IUObject)Inner).ProcessEvent("DeprojectScreenPositionToWorld",
        [
            new FloatParam(new Ptr<float>(&ScreenX)),
            new FloatParam(new Ptr<float>(&ScreenY)),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref WorldLocation)), 12),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref WorldDirection)), 12)
        ], out var __out_params_0);
        return ((BoolParam)(object)__out_params_0).Value;
    }
    public void EnableCheats()
    {
        ((IUObject)Inner).ProcessEvent("EnableCheats", [], out _);
    }
}
