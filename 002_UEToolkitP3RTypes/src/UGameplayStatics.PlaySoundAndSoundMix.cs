/*
 * Wraps a set of engine gameplay-statics functions as managed methods that call the engine by
 * function name: sound playback, pushing and popping sound mixes, priming sounds, world camera
 * shakes, world-to-screen projection and origin rebasing. Each method turns its wrapper objects
 * into raw native pointers, sending a zero pointer for null. It takes the address of each argument
 * held on the stack and lists them as typed parameters in argument order. Inner.ProcessEvent runs
 * the named function against those addresses. Afterwards, ref arguments are copied back, and a
 * return value, if any, is read from the parameter that ProcessEvent returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes
{
    public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr> { 

/// <summary>
/// Context is passed by ref and copied into the local __Context, so the engine reads a 24-byte copy
/// that cannot move, and the copy is written back to Context afterwards. The pointer is only valid
/// because ProcessEvent runs synchronously inside this call.
/// </summary>
unsafe public void PlayDialogueAtLocation( UObject WorldContextObject,  UDialogueWave Dialogue, ref FDialogueContext Context,  FVector Location,  FRotator Rotation,  float VolumeMultiplier,  float PitchMultiplier,  float StartTime,  USoundAttenuation AttenuationSettings)
{
// A null wrapper is sent as a zero pointer rather than throwing, so nothing on this side rejects a
// missing object; every method below repeats this pattern.
var __WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
var __Dialogue = Dialogue != null ? Dialogue.Inner.Ptr : System.IntPtr.Zero;
var __AttenuationSettings = AttenuationSettings != null ? AttenuationSettings.Inner.Ptr : System.IntPtr.Zero;
var __Context = Context;
var funcName = "PlayDialogueAtLocation";
// Struct entries carry a byte count with their address: 24 for the context and 12 each for
// location and rotation. Location and Rotation are value parameters, so their addresses point at
// this call's own copies and the caller's values are never touched.
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__WorldContextObject)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__Dialogue)),
new FunctionParam.StructParam(new IntPtr(&__Context), 24),
new FunctionParam.StructParam(new IntPtr(&Location), 12),
new FunctionParam.StructParam(new IntPtr(&Rotation), 12),
new FunctionParam.FloatParam(new Ptr<float>(&VolumeMultiplier)),
new FunctionParam.FloatParam(new Ptr<float>(&PitchMultiplier)),
new FunctionParam.FloatParam(new Ptr<float>(&StartTime)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__AttenuationSettings))
];
// The function returns nothing, so retval is not read.
Inner.ProcessEvent(funcName, funcParams, out var retval);
Context = __Context;
}
/// <summary>
/// Plays a sound with no position: there are no Location, Rotation or attenuation entries, unlike
/// PlaySoundAtLocation.
/// </summary>
unsafe public void PlaySound2D( UObject WorldContextObject,  USoundBase Sound,  float VolumeMultiplier,  float PitchMultiplier,  float StartTime,  USoundConcurrency ConcurrencySettings,  AActor OwningActor,  bool bIsUISound)
{
var __WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
var __Sound = Sound != null ? Sound.Inner.Ptr : System.IntPtr.Zero;
var __ConcurrencySettings = ConcurrencySettings != null ? ConcurrencySettings.Inner.Ptr : System.IntPtr.Zero;
var __OwningActor = OwningActor != null ? OwningActor.Inner.Ptr : System.IntPtr.Zero;
var funcName = "PlaySound2D";
// Entries follow the method's argument order exactly, ending with bIsUISound as a bool entry.
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__WorldContextObject)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__Sound)),
new FunctionParam.FloatParam(new Ptr<float>(&VolumeMultiplier)),
new FunctionParam.FloatParam(new Ptr<float>(&PitchMultiplier)),
new FunctionParam.FloatParam(new Ptr<float>(&StartTime)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__ConcurrencySettings)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__OwningActor)),
new FunctionParam.BoolParam(new Ptr<bool>(&bIsUISound), 255)
];
// Nothing is read back after the call; retval is discarded.
Inner.ProcessEvent(funcName, funcParams, out var retval);
}
unsafe public void PlaySoundAtLocation( UObject WorldContextObject,  USoundBase Sound,  FVector Location,  FRotator Rotation,  float VolumeMultiplier,  float PitchMultiplier,  float StartTime,  USoundAttenuation AttenuationSettings,  USoundConcurrency ConcurrencySettings,  AActor OwningActor)
{
var __WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
var __Sound = Sound != null ? Sound.Inner.Ptr : System.IntPtr.Zero;
var __AttenuationSettings = AttenuationSettings != null ? AttenuationSettings.Inner.Ptr : System.IntPtr.Zero;
var __ConcurrencySettings = ConcurrencySettings != null ? ConcurrencySettings.Inner.Ptr : System.IntPtr.Zero;
var __OwningActor = OwningActor != null ? OwningActor.Inner.Ptr : System.IntPtr.Zero;
var funcName = "PlaySoundAtLocation";
// Same layout as PlaySound2D plus two 12-byte structs after the sound, and with attenuation and
// concurrency settings before the owning actor; the list order must stay in step with the argument
// order.
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__WorldContextObject)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__Sound)),
new FunctionParam.StructParam(new IntPtr(&Location), 12),
new FunctionParam.StructParam(new IntPtr(&Rotation), 12),
new FunctionParam.FloatParam(new Ptr<float>(&VolumeMultiplier)),
new FunctionParam.FloatParam(new Ptr<float>(&PitchMultiplier)),
new FunctionParam.FloatParam(new Ptr<float>(&StartTime)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__AttenuationSettings)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__ConcurrencySettings)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__OwningActor))
];
// No ref or return values exist here, so the call is the last step.
Inner.ProcessEvent(funcName, funcParams, out var retval);
}
unsafe public void PlayWorldCameraShake( UObject WorldContextObject,  UClass Shake,  FVector Epicenter,  float InnerRadius,  float OuterRadius,  float Falloff,  bool bOrientShakeTowardsEpicenter)
{
var __WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
// Shake is a UClass, so the pointer sent is the class object's own pointer.
var __Shake = Shake != null ? Shake.Inner.Ptr : System.IntPtr.Zero;
var funcName = "PlayWorldCameraShake";
// Epicenter is the only struct entry, followed by the two radii and the falloff as floats, then
// the orientation flag.
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__WorldContextObject)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__Shake)),
new FunctionParam.StructParam(new IntPtr(&Epicenter), 12),
new FunctionParam.FloatParam(new Ptr<float>(&InnerRadius)),
new FunctionParam.FloatParam(new Ptr<float>(&OuterRadius)),
new FunctionParam.FloatParam(new Ptr<float>(&Falloff)),
new FunctionParam.BoolParam(new Ptr<bool>(&bOrientShakeTowardsEpicenter), 255)
];
// retval is discarded because the method returns void.
Inner.ProcessEvent(funcName, funcParams, out var retval);
}
unsafe public void PopSoundMixModifier( UObject WorldContextObject,  USoundMix InSoundMixModifier)
{
var __WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
var __InSoundMixModifier = InSoundMixModifier != null ? InSoundMixModifier.Inner.Ptr : System.IntPtr.Zero;
var funcName = "PopSoundMixModifier";
// Push and Pop have identical bodies apart from the function name, so they differ only in which
// engine function runs.
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__WorldContextObject)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__InSoundMixModifier))
];
Inner.ProcessEvent(funcName, funcParams, out var retval);
}
/// <summary>
/// Takes only a sound class, so there is no world context entry in its list.
/// </summary>
unsafe public void PrimeAllSoundsInSoundClass( USoundClass InSoundClass)
{
var __InSoundClass = InSoundClass != null ? InSoundClass.Inner.Ptr : System.IntPtr.Zero;
var funcName = "PrimeAllSoundsInSoundClass";
// The list holds a single object entry; a null class still reaches ProcessEvent as a zero pointer.
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__InSoundClass))
];
Inner.ProcessEvent(funcName, funcParams, out var retval);
}
unsafe public void PrimeSound( USoundBase InSound)
{
var __InSound = InSound != null ? InSound.Inner.Ptr : System.IntPtr.Zero;
var funcName = "PrimeSound";
// Same single-entry shape as PrimeAllSoundsInSoundClass, but with a sound instead of a sound
// class.
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__InSound))
];
Inner.ProcessEvent(funcName, funcParams, out var retval);
}
/// <summary>
/// WorldPosition and ScreenPosition are passed by ref and copied into locals, so both struct params
/// point at copies that cannot move, and the copies are written back after the call. The bool result
/// comes from the return parameter, not from ScreenPosition.
/// </summary>
unsafe public bool ProjectWorldToScreen( APlayerController Player, ref FVector WorldPosition, ref FVector2D ScreenPosition,  bool bPlayerViewportRelative)
{
var __Player = Player != null ? Player.Inner.Ptr : System.IntPtr.Zero;
var __WorldPosition = WorldPosition;
var __ScreenPosition = ScreenPosition;
var funcName = "ProjectWorldToScreen";
// The player pointer is first, then the two struct copies (12 and 8 bytes), then the flag.
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__Player)),
new FunctionParam.StructParam(new IntPtr(&__WorldPosition), 12),
new FunctionParam.StructParam(new IntPtr(&__ScreenPosition), 8),
new FunctionParam.BoolParam(new Ptr<bool>(&bPlayerViewportRelative), 255)
];
Inner.ProcessEvent(funcName, funcParams, out var retval);
WorldPosition = __WorldPosition;
ScreenPosition = __ScreenPosition;
// The cast expects retval to be a BoolParam; any other parameter type would throw
// InvalidCastException after both ref values have already been written back.
return((FunctionParam.BoolParam)retval).Value;
}
unsafe public void PushSoundMixModifier( UObject WorldContextObject,  USoundMix InSoundMixModifier)
{
var __WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
var __InSoundMixModifier = InSoundMixModifier != null ? InSoundMixModifier.Inner.Ptr : System.IntPtr.Zero;
var funcName = "PushSoundMixModifier";
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__WorldContextObject)),
new FunctionParam.ObjectParam(new Ptr<nint>(&__InSoundMixModifier))
];
// Nothing is read back; pairing each push with a matching pop is left to callers.
Inner.ProcessEvent(funcName, funcParams, out var retval);
}
unsafe public FVector RebaseLocalOriginOntoZero( UObject WorldContextObject,  FVector WorldLocation)
{
var __WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
var funcName = "RebaseLocalOriginOntoZero";
// __RetValue starts unassigned. Only the Write call after ProcessEvent fills it, so it must not be
// read before that step.
FVector __RetValue;
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__WorldContextObject)),
new FunctionParam.StructParam(new IntPtr(&WorldLocation), 12)
];
// After the call, the returned StructParam copies its bytes into __RetValue through Write.
// WorldLocation is passed by value, so the caller's vector stays unchanged.
Inner.ProcessEvent(funcName, funcParams, out var retval);
((FunctionParam.StructParam)retval).Write((IntPtr)(&__RetValue));
return __RetValue;
}
/// <summary>
/// Same marshalling and return path as RebaseLocalOriginOntoZero; only the engine function name
/// differs.
/// </summary>
unsafe public FVector RebaseZeroOriginOntoLocal( UObject WorldContextObject,  FVector WorldLocation)
{
var __WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : System.IntPtr.Zero;
var funcName = "RebaseZeroOriginOntoLocal";
FVector __RetValue;
List<IFunctionParam> funcParams = [
new FunctionParam.ObjectParam(new Ptr<nint>(&__WorldContextObject)),
new FunctionParam.StructParam(new IntPtr(&WorldLocation), 12)
];
// As above, the result comes only through retval's Write into __RetValue, never through
// WorldLocation.
Inner.ProcessEvent(funcName, funcParams, out var retval);
((FunctionParam.StructParam)retval).Write((IntPtr)(&__RetValue));
return __RetValue;
}
} }
