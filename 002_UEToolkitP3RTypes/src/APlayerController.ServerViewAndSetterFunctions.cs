/*
 * Exposes a set of the controller's engine functions as C# methods, each called by name. Each
 * method stores its arguments in its own by-value parameters or locals and wraps pointers to them
 * in a FunctionParam list. It then passes the function name and that list to Inner.ProcessEvent
 * and discards the out value. Object arguments become the native address read through IPtr from
 * the wrapper's Inner, or zero when the argument is null. No state is kept between calls.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;

public partial class APlayerController : AController, ITypeRepr<APlayerController_Repr>
{
    /// <summary>
    /// Both structs are passed as the address of this method's parameter copies with 12 as the byte
    /// count for each, so the pointers are valid only until the method returns.
    /// </summary>
    public unsafe void ServerSetSpectatorLocation(FVector NewLoc, FRotator NewRot)
    {
        Inner.ProcessEvent("ServerSetSpectatorLocation", [
            new FunctionParam.StructParam(new nint(&NewLoc), 12),
            new FunctionParam.StructParam(new nint(&NewRot), 12)
        ], out _);
    }

    /// <summary>
    /// The bool goes in as a typed Ptr&lt;bool&gt; to the parameter copy rather than as a raw
    /// address with a byte count.
    /// </summary>
    public unsafe void ServerSetSpectatorWaiting(bool bWaiting)
    {
        Inner.ProcessEvent("ServerSetSpectatorWaiting", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bWaiting))
        ], out _);
    }

    public void ServerShortTimeout()
    {
        // A function without parameters gets an empty list but still goes through the same
        // ProcessEvent call.
        Inner.ProcessEvent("ServerShortTimeout", [], out _);
    }

    public void ServerToggleAILogging()
    {
        Inner.ProcessEvent("ServerToggleAILogging", [], out _);
    }

    public unsafe void ServerUnmutePlayer(FUniqueNetIdRepl PlayerId)
    {
        // 40 is the byte count given for the id struct, taken from the address of the local copy.
        Inner.ProcessEvent("ServerUnmutePlayer", [
            new FunctionParam.StructParam(new nint(&PlayerId), 40)
        ], out _);
    }

    public unsafe void ServerUpdateCamera(FVector_NetQuantize CamLoc, int CamPitchAndYaw)
    {
        // A 12-byte struct and an int are listed in the same order as the method's parameters.
        Inner.ProcessEvent("ServerUpdateCamera", [
            new FunctionParam.StructParam(new nint(&CamLoc), 12),
            new FunctionParam.IntParam(new Ptr<int>(&CamPitchAndYaw))
        ], out _);
    }

    public unsafe void ServerUpdateLevelVisibility(FUpdateLevelVisibilityLevelInfo LevelVisibility)
    {
        Inner.ProcessEvent("ServerUpdateLevelVisibility", [
            new FunctionParam.StructParam(new nint(&LevelVisibility), 20)
        ], out _);
    }

    public unsafe void ServerUpdateMultipleLevelsVisibility(TArray<FUpdateLevelVisibilityLevelInfo> LevelVisibilities)
    {
        // The cast to TArray<int>* only changes the pointer's static type to match the ArrayParam
        // constructor, so the address of the array parameter is passed unchanged.
        Inner.ProcessEvent("ServerUpdateMultipleLevelsVisibility", [
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&LevelVisibilities))
        ], out _);
    }

    public void ServerVerifyViewTarget()
    {
        Inner.ProcessEvent("ServerVerifyViewTarget", [], out _);
    }

    public void ServerViewNextPlayer()
    {
        Inner.ProcessEvent("ServerViewNextPlayer", [], out _);
    }

    public void ServerViewPrevPlayer()
    {
        Inner.ProcessEvent("ServerViewPrevPlayer", [], out _);
    }

    public unsafe void ServerViewSelf(FViewTargetTransitionParams TransitionParams)
    {
        Inner.ProcessEvent("ServerViewSelf", [
            new FunctionParam.StructParam(new nint(&TransitionParams), 16)
        ], out _);
    }

    public unsafe void SetAudioListenerAttenuationOverride(USceneComponent AttachToComponent, FVector AttenuationLocationOVerride)
    {
        // A null component becomes a zero pointer. The local exists because ObjectParam takes a
        // pointer to the address, so the address must sit in a variable whose location can be
        // taken.
        nint attachToComponentPtr = AttachToComponent is not null ? ((IPtr)AttachToComponent.Inner).Ptr : nint.Zero;
        Inner.ProcessEvent("SetAudioListenerAttenuationOverride", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&attachToComponentPtr)),
            new FunctionParam.StructParam(new nint(&AttenuationLocationOVerride), 12)
        ], out _);
    }

    public unsafe void SetAudioListenerOverride(USceneComponent AttachToComponent, FVector Location, FRotator Rotation)
    {
        // This uses the same null-to-zero conversion and addressable local as the attenuation
        // override, followed by two 12-byte structs.
        nint attachToComponentPtr = AttachToComponent is not null ? ((IPtr)AttachToComponent.Inner).Ptr : nint.Zero;
        Inner.ProcessEvent("SetAudioListenerOverride", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&attachToComponentPtr)),
            new FunctionParam.StructParam(new nint(&Location), 12),
            new FunctionParam.StructParam(new nint(&Rotation), 12)
        ], out _);
    }

    public unsafe void SetCinematicMode(bool bInCinematicMode, bool bHidePlayer, bool bAffectsHUD, bool bAffectsMovement, bool bAffectsTurning)
    {
        // Each of the five flags becomes a separate BoolParam in declared order, so the meaning of
        // each entry is set by its position in the list.
        Inner.ProcessEvent("SetCinematicMode", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bInCinematicMode)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bHidePlayer)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bAffectsHUD)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bAffectsMovement)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bAffectsTurning))
        ], out _);
    }

    public unsafe void SetControllerLightColor(FColor Color)
    {
        // 4 is the byte count given for the color struct.
        Inner.ProcessEvent("SetControllerLightColor", [
            new FunctionParam.StructParam(new nint(&Color), 4)
        ], out _);
    }

    public unsafe void SetDisableHaptics(bool bNewDisabled)
    {
        Inner.ProcessEvent("SetDisableHaptics", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bNewDisabled))
        ], out _);
    }

    public unsafe void SetHapticsByValue(float Frequency, float Amplitude, EControllerHand Hand)
    {
        // The hand enum goes through EnumParam with a size of 1. The cursor and blend-function
        // enums further down instead use ByteParam over a byte* cast.
        Inner.ProcessEvent("SetHapticsByValue", [
            new FunctionParam.FloatParam(new Ptr<float>(&Frequency)),
            new FunctionParam.FloatParam(new Ptr<float>(&Amplitude)),
            new FunctionParam.EnumParam(new nint(&Hand), 1)
        ], out _);
    }

    public unsafe void SetMouseCursorWidget(EMouseCursor Cursor, UUserWidget CursorWidget)
    {
        nint cursorWidgetPtr = CursorWidget is not null ? ((IPtr)CursorWidget.Inner).Ptr : nint.Zero;
        // Casting the enum's address to byte* means the entry refers only to the first byte at
        // that address.
        Inner.ProcessEvent("SetMouseCursorWidget", [
            new FunctionParam.ByteParam(new Ptr<byte>((byte*)&Cursor)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&cursorWidgetPtr))
        ], out _);
    }

    public unsafe void SetMouseLocation(int X, int Y)
    {
        Inner.ProcessEvent("SetMouseLocation", [
            new FunctionParam.IntParam(new Ptr<int>(&X)),
            new FunctionParam.IntParam(new Ptr<int>(&Y))
        ], out _);
    }

    public unsafe void SetName(FString S)
    {
        // StringParam receives a pointer to this method's copy of the FString value.
        Inner.ProcessEvent("SetName", [
            new FunctionParam.StringParam(new Ptr<FString>(&S))
        ], out _);
    }

    public unsafe void SetViewTargetWithBlend(AActor NewViewTarget, float BlendTime, EViewTargetBlendFunction BlendFunc, float BlendExp, bool bLockOutgoing)
    {
        // A null view target is sent as a zero pointer. The blend function uses the same byte*
        // cast as the cursor enum, and the two floats and the bool are wrapped in parameter order.
        nint newViewTargetPtr = NewViewTarget is not null ? ((IPtr)NewViewTarget.Inner).Ptr : nint.Zero;
        Inner.ProcessEvent("SetViewTargetWithBlend", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&newViewTargetPtr)),
            new FunctionParam.FloatParam(new Ptr<float>(&BlendTime)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*)&BlendFunc)),
            new FunctionParam.FloatParam(new Ptr<float>(&BlendExp)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bLockOutgoing))
        ], out _);
    }

    public unsafe void SetVirtualJoystickVisibility(bool bVisible)
    {
        // A single-flag call that passes the bool the same way as the other BoolParam methods.
        Inner.ProcessEvent("SetVirtualJoystickVisibility", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bVisible))
        ], out _);
    }
}
