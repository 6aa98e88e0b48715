/*
 * Wraps a group of engine gameplay-statics functions so managed callers can invoke each one by
 * name through Inner.ProcessEvent. Every method follows the same steps. Each managed object
 * argument becomes its raw native pointer, or zero for null. The address of each argument is
 * wrapped in a typed parameter object, and the list is sent with the function's name in the same
 * order as the C# parameters. The two bool-returning methods read their value back from the result
 * object.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class UGameplayStatics : UBlueprintFunctionLibrary
    {
        
        public void RemovePlayer(APlayerController Player, bool bDestroyPawn)
        {
            // A null Player becomes a zero pointer rather than an exception. The local is needed
            // because ObjectParam takes the address of a variable holding the pointer, not the
            // pointer itself.
            var _Player_ptrPtr = (Player?.Inner.Ptr ?? nint.Zero);
            // The Ptr wrappers hold addresses of this method's locals and parameters, so they are
            // only valid until the method returns. Nothing that outlives the call should keep
            // them. The result is discarded with out _ because no value is read back.
            Inner.ProcessEvent("RemovePlayer", [
                new ObjectParam(new Ptr<nint>(&_Player_ptrPtr), null),
                new BoolParam(new Ptr<bool>(&bDestroyPawn), 255, null)
            ], out _);
        }

        
        /// <summary>
        /// Returns the boolean read from the call's result. SlotName and UserIndex are passed by
        /// the address of this method's parameter copies.
        /// </summary>
        public bool SaveGameToSlot(USaveGame SaveGameObject, FString SlotName, int UserIndex)
        {
            var _SaveGameObject_ptrPtr = (SaveGameObject?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SaveGameToSlot", [
                new ObjectParam(new Ptr<nint>(&_SaveGameObject_ptrPtr), null),
                new StringParam(new Ptr<FString>(&SlotName), null),
                new IntParam(new Ptr<int>(&UserIndex), null)
            ], out var _result);
            // The result is cast straight to BoolParam, so a result of any other type makes the
            // cast throw instead of yielding false.
            return ((BoolParam)_result).Value;
        }

        
        public void SetBaseSoundMix(UObject WorldContextObject, USoundMix InSoundMix)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            // Both object arguments are resolved independently, so either may be null. For
            // example, SetBaseSoundMix(world, null) sends a valid world pointer followed by 0.
            var _InSoundMix_ptrPtr = (InSoundMix?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SetBaseSoundMix", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new ObjectParam(new Ptr<nint>(&_InSoundMix_ptrPtr), null)
            ], out _);
        }

        
        public void SetEnableWorldRendering(UObject WorldContextObject, bool bEnable)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SetEnableWorldRendering", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new BoolParam(new Ptr<bool>(&bEnable), 255, null)
            ], out _);
        }

        
        public void SetForceDisableSplitscreen(UObject WorldContextObject, bool bDisable)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SetForceDisableSplitscreen", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new BoolParam(new Ptr<bool>(&bDisable), 255, null)
            ], out _);
        }

        
        /// <summary>
        /// Like SaveGameToSlot, this takes its return value from the result object rather than from
        /// one of the passed parameters.
        /// </summary>
        public bool SetGamePaused(UObject WorldContextObject, bool bPaused)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SetGamePaused", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new BoolParam(new Ptr<bool>(&bPaused), 255, null)
            ], out var _result);
            return ((BoolParam)_result).Value;
        }

        
        public void SetGlobalListenerFocusParameters(UObject WorldContextObject, float FocusAzimuthScale, float NonFocusAzimuthScale, float FocusDistanceScale, float NonFocusDistanceScale, float FocusVolumeScale, float NonFocusVolumeScale, float FocusPriorityScale, float NonFocusPriorityScale)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            // Nine parameters are sent: the world context first, then the eight float scales in
            // declaration order, with focus and non-focus values alternating. Reordering the C#
            // parameters changes which value lands in each slot.
            Inner.ProcessEvent("SetGlobalListenerFocusParameters", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new FloatParam(new Ptr<float>(&FocusAzimuthScale), null),
                new FloatParam(new Ptr<float>(&NonFocusAzimuthScale), null),
                new FloatParam(new Ptr<float>(&FocusDistanceScale), null),
                new FloatParam(new Ptr<float>(&NonFocusDistanceScale), null),
                new FloatParam(new Ptr<float>(&FocusVolumeScale), null),
                new FloatParam(new Ptr<float>(&NonFocusVolumeScale), null),
                new FloatParam(new Ptr<float>(&FocusPriorityScale), null),
                new FloatParam(new Ptr<float>(&NonFocusPriorityScale), null)
            ], out _);
        }

        
        /// <summary>
        /// The float arguments are wrapped by the address of the parameters themselves. Only object
        /// references need an extra pointer local.
        /// </summary>
        public void SetGlobalPitchModulation(UObject WorldContextObject, float PitchModulation, float TimeSec)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SetGlobalPitchModulation", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new FloatParam(new Ptr<float>(&PitchModulation), null),
                new FloatParam(new Ptr<float>(&TimeSec), null)
            ], out _);
        }

        
        /// <summary>
        /// Sends the world context pointer followed by a single float.
        /// </summary>
        public void SetGlobalTimeDilation(UObject WorldContextObject, float TimeDilation)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SetGlobalTimeDilation", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new FloatParam(new Ptr<float>(&TimeDilation), null)
            ], out _);
        }

        
        /// <summary>
        /// Sends the world context pointer followed by the single float scale.
        /// </summary>
        public void SetMaxAudioChannelsScaled(UObject WorldContextObject, float MaxChannelCountScale)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SetMaxAudioChannelsScaled", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new FloatParam(new Ptr<float>(&MaxChannelCountScale), null)
            ], out _);
        }

        
        /// <summary>
        /// Unlike most methods here, the first argument is the player controller itself rather than
        /// a world context object.
        /// </summary>
        public void SetPlayerControllerID(APlayerController Player, int ControllerId)
        {
            var _Player_ptrPtr = (Player?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SetPlayerControllerID", [
                new ObjectParam(new Ptr<nint>(&_Player_ptrPtr), null),
                new IntParam(new Ptr<int>(&ControllerId), null)
            ], out _);
        }

        
        /// <summary>
        /// Two object arguments are converted to pointers, then the two floats follow them in
        /// parameter order.
        /// </summary>
        public void SetSoundClassDistanceScale(UObject WorldContextObject, USoundClass SoundClass, float DistanceAttenuationScale, float TimeSec)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            var _SoundClass_ptrPtr = (SoundClass?.Inner.Ptr ?? nint.Zero);
            Inner.ProcessEvent("SetSoundClassDistanceScale", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new ObjectParam(new Ptr<nint>(&_SoundClass_ptrPtr), null),
                new FloatParam(new Ptr<float>(&DistanceAttenuationScale), null),
                new FloatParam(new Ptr<float>(&TimeSec), null)
            ], out _);
        }

        
        /// <summary>
        /// Three object arguments are converted before the call, and the bool flag is sent last,
        /// matching the order of the C# parameters.
        /// </summary>
        public void SetSoundMixClassOverride(UObject WorldContextObject, USoundMix InSoundMixModifier, USoundClass InSoundClass, float Volume, float Pitch, float fadeInTime, bool bApplyToChildren)
        {
            var _WorldContextObject_ptrPtr = (WorldContextObject?.Inner.Ptr ?? nint.Zero);
            var _InSoundMixModifier_ptrPtr = (InSoundMixModifier?.Inner.Ptr ?? nint.Zero);
            var _InSoundClass_ptrPtr = (InSoundClass?.Inner.Ptr ?? nint.Zero);
            // Seven parameters are sent: three object pointers, three floats, then the bool.
            Inner.ProcessEvent("SetSoundMixClassOverride", [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject_ptrPtr), null),
                new ObjectParam(new Ptr<nint>(&_InSoundMixModifier_ptrPtr), null),
                new ObjectParam(new Ptr<nint>(&_InSoundClass_ptrPtr), null),
                new FloatParam(new Ptr<float>(&Volume), null),
                new FloatParam(new Ptr<float>(&Pitch), null),
                new FloatParam(new Ptr<float>(&fadeInTime), null),
                new BoolParam(new Ptr<bool>(&bApplyToChildren), 255, null)
            ], out _);
        }

        
        /// <summary>
        /// The only method here with no object argument, so the parameter list holds just the one
        /// bool and no pointer local is built.
        /// </summary>
        public void SetSubtitlesEnabled(bool bEnabled)
        {
            Inner.ProcessEvent("SetSubtitlesEnabled", [
                new BoolParam(new Ptr<bool>(&bEnabled), 255, null)
            ], out _);
        }
    }
}
