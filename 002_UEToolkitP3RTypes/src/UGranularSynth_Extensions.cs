/*
 * Exposes the synth's callable functions by passing each function's name and a parameter list to
 * Inner.ProcessEvent. Getters pass an empty list and cast the returned parameter to the expected
 * float or bool type. Setters size a list to exactly their argument count, fill it in declaration
 * order with parameter objects that point at the method's own argument variables, and discard any
 * output. Because those parameter objects hold addresses of locals, they are only meaningful for
 * the duration of the ProcessEvent call made inside the same method.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UGranularSynth.
/// </summary>
public partial class UGranularSynth
{
    public float GetCurrentPlayheadTime()
    {
        IFunctionParam retValue;
        Inner.ProcessEvent("GetCurrentPlayheadTime", [], out retValue);
        // If the returned parameter is not a FloatParam, the cast yields null and reading Value
        // throws NullReferenceException.
        return (retValue as FunctionParam.FloatParam)!.Value;
    }
    public float GetSampleDuration()
    {
        IFunctionParam retValue;
        Inner.ProcessEvent("GetSampleDuration", [], out retValue);
        return (retValue as FunctionParam.FloatParam)!.Value;
    }
    public bool IsLoaded()
    {
        IFunctionParam retValue;
        Inner.ProcessEvent("IsLoaded", [], out retValue);
        // Uses the same pattern as the float getters, but expects a BoolParam.
        return (retValue as FunctionParam.BoolParam)!.Value;
    }
    public unsafe void NoteOff(float Note, bool bKill)
    {
        // The capacity of 1 + 1 means two slots: Note, then bKill.
        var funcParams = new List<IFunctionParam>(1 + 1);
        // SetCount raises Count so the span below covers both slots. Without it the span would be
        // empty, and writing to index 0 would throw.
        CollectionsMarshal.SetCount(funcParams, 1 + 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        // The parameter stores the address of the Note argument, which stays valid only while this
        // method is running.
        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&Note));
        funcParamIndex++;

        // The flag is passed by address together with a mask argument. The same form is used in
        // SetScrubMode.
        funcParamsSpan[funcParamIndex] = new FunctionParam.BoolParam(new Ptr<bool>(&bKill), 0xff);
        funcParamIndex++;

        Inner.ProcessEvent("NoteOff", funcParams, out var _);
    }
    public unsafe void NoteOn(float Note, int Velocity, float Duration)
    {
        // Three slots, filled as Note, Velocity, Duration. This order must match the order in
        // which the native function expects its parameters.
        var funcParams = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(funcParams, 3);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&Note));
        funcParamIndex++;

        // Velocity is a 32-bit int, so it uses IntParam instead of FloatParam.
        funcParamsSpan[funcParamIndex] = new FunctionParam.IntParam(new Ptr<int>(&Velocity));
        funcParamIndex++;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&Duration));
        funcParamIndex++;

        Inner.ProcessEvent("NoteOn", funcParams, out var _);
    }
    public unsafe void SetAttackTime(float AttackTimeMsec)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&AttackTimeMsec));
        funcParamIndex++;

        Inner.ProcessEvent("SetAttackTime", funcParams, out var _);
    }
    public unsafe void SetDecayTime(float DecayTimeMsec)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&DecayTimeMsec));
        funcParamIndex++;

        Inner.ProcessEvent("SetDecayTime", funcParams, out var _);
    }
    public unsafe void SetGrainDuration(float BaseDurationMsec, FVector2D DurationRange)
    {
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&BaseDurationMsec));
        funcParamIndex++;

        // The vector struct is passed as a raw address with a byte size of 8. SetGrainPan,
        // SetGrainPitch and SetGrainVolume pass their range vectors in the same way.
        funcParamsSpan[funcParamIndex] = new FunctionParam.StructParam((nint)(&DurationRange), 8);
        funcParamIndex++;

        Inner.ProcessEvent("SetGrainDuration", funcParams, out var _);
    }
    public unsafe void SetGrainEnvelopeType(EGranularSynthEnvelopeType EnvelopeType)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        // The enum is passed by address with a size of 1, so only that one byte at the argument's
        // address is given to the call.
        funcParamsSpan[funcParamIndex] = new FunctionParam.EnumParam((nint)(&EnvelopeType), 1);
        funcParamIndex++;

        Inner.ProcessEvent("SetGrainEnvelopeType", funcParams, out var _);
    }
    public unsafe void SetGrainPan(float BasePan, FVector2D PanRange)
    {
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&BasePan));
        funcParamIndex++;

        funcParamsSpan[funcParamIndex] = new FunctionParam.StructParam((nint)(&PanRange), 8);
        funcParamIndex++;

        Inner.ProcessEvent("SetGrainPan", funcParams, out var _);
    }
    public unsafe void SetGrainPitch(float BasePitch, FVector2D PitchRange)
    {
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&BasePitch));
        funcParamIndex++;

        funcParamsSpan[funcParamIndex] = new FunctionParam.StructParam((nint)(&PitchRange), 8);
        funcParamIndex++;

        Inner.ProcessEvent("SetGrainPitch", funcParams, out var _);
    }
    public unsafe void SetGrainProbability(float InGrainProbability)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&InGrainProbability));
        funcParamIndex++;

        Inner.ProcessEvent("SetGrainProbability", funcParams, out var _);
    }
    /// <summary>
    /// Uses the same single-float pattern as SetGrainProbability. Only the function name sent to
    /// ProcessEvent differs.
    /// </summary>
    public unsafe void SetGrainsPerSecond(float InGrainsPerSecond)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&InGrainsPerSecond));
        funcParamIndex++;

        Inner.ProcessEvent("SetGrainsPerSecond", funcParams, out var _);
    }
    public unsafe void SetGrainVolume(float BaseVolume, FVector2D VolumeRange)
    {
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&BaseVolume));
        funcParamIndex++;

        funcParamsSpan[funcParamIndex] = new FunctionParam.StructParam((nint)(&VolumeRange), 8);
        funcParamIndex++;

        Inner.ProcessEvent("SetGrainVolume", funcParams, out var _);
    }
    /// <summary>
    /// The argument is named as a playhead rate, but the function is dispatched by the name
    /// SetPlaybackSpeed.
    /// </summary>
    public unsafe void SetPlaybackSpeed(float InPlayheadRate)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&InPlayheadRate));
        funcParamIndex++;

        Inner.ProcessEvent("SetPlaybackSpeed", funcParams, out var _);
    }
    public unsafe void SetPlayheadTime(float InPositionSec, float LerpTimeSec, EGranularSynthSeekType SeekType)
    {
        // Three slots, filled as position, lerp time, then seek type.
        var funcParams = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(funcParams, 3);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&InPositionSec));
        funcParamIndex++;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&LerpTimeSec));
        funcParamIndex++;

        // The seek type goes last and is passed as a one-byte enum, like the envelope type in
        // SetGrainEnvelopeType.
        funcParamsSpan[funcParamIndex] = new FunctionParam.EnumParam((nint)(&SeekType), 1);
        funcParamIndex++;

        Inner.ProcessEvent("SetPlayheadTime", funcParams, out var _);
    }
    public unsafe void SetReleaseTimeMsec(float ReleaseTimeMsec)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&ReleaseTimeMsec));
        funcParamIndex++;

        // The function name keeps its Msec suffix, unlike SetAttackTime and SetDecayTime, and the
        // call uses this exact name.
        Inner.ProcessEvent("SetReleaseTimeMsec", funcParams, out var _);
    }
    public unsafe void SetScrubMode(bool bScrubMode)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        funcParamsSpan[funcParamIndex] = new FunctionParam.BoolParam(new Ptr<bool>(&bScrubMode), 0xff);
        funcParamIndex++;

        Inner.ProcessEvent("SetScrubMode", funcParams, out var _);
    }
    public unsafe void SetSoundWave(USoundWave InSoundWave)
    {
        // A null argument becomes a zero pointer. The pointer is copied into a local so that its
        // address can be taken below.
        var InSoundWave_native = InSoundWave is not null ? InSoundWave.Inner.Ptr : IntPtr.Zero;

        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        // The object parameter points at the local holding the native pointer, not at the managed
        // wrapper.
        funcParamsSpan[funcParamIndex] = new FunctionParam.ObjectParam(new Ptr<nint>(&InSoundWave_native));
        funcParamIndex++;

        Inner.ProcessEvent("SetSoundWave", funcParams, out var _);
    }
    public unsafe void SetSustainGain(float SustainGain)
    {
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);

        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamIndex = 0;

        // Uses the same single-float pattern as the other setters.
        funcParamsSpan[funcParamIndex] = new FunctionParam.FloatParam(new Ptr<float>(&SustainGain));
        funcParamIndex++;

        Inner.ProcessEvent("SetSustainGain", funcParams, out var _);
    }
}
