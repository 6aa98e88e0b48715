/*
 * Wraps a native sample player synth component. SoundWave and the two delegate fields are reached
 * by adding a name-looked-up offset to the object pointer. Queries and commands are forwarded to
 * ProcessEvent: arguments go in as pointers to the method's locals, and return values come back as
 * a boxed parameter that is cast to the expected type. The explicit-layout struct describes the
 * same memory at fixed offsets. ToManaged builds a wrapper from the struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class USynthSamplePlayer : USynthComponent, ITypeRepr<USynthSamplePlayer_Repr>
{
    /// <summary>
    /// Filled once, on the first construction with genOffsets true. Until then any property access
    /// through GetFieldOffset fails on the null table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public USynthSamplePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe USynthSamplePlayer_Repr* Repr => (USynthSamplePlayer_Repr*) Inner.Ptr;
    /// <summary>
    /// The getter gives null for a zero pointer, otherwise a new USoundWave wrapper on each read,
    /// so two reads are never the same instance. The setter stores the wrapped object's pointer, or
    /// zero when given null.
    /// </summary>
    public unsafe USoundWave SoundWave { get => *(nint*) (Inner.Ptr + GetFieldOffset("SoundWave")) != nint.Zero ? new USoundWave(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SoundWave"))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("SoundWave")) = value != null ? value.Inner.Ptr : nint.Zero; }
    /// <summary>
    /// Returns a pointer into the live object rather than a copy, so changes through it alter the
    /// native delegate list.
    /// </summary>
    public unsafe Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnSampleLoaded => (Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnSampleLoaded"));
    public unsafe Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnSamplePlaybackProgress => (Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnSamplePlaybackProgress"));
    public unsafe float GetCurrentPlaybackProgressPercent()
    {
        // The result is cast to FloatParam, so the native function is expected to return a float;
        // any other type throws here.
        Inner.ProcessEvent("GetCurrentPlaybackProgressPercent", new(), out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float GetCurrentPlaybackProgressTime()
    {
        Inner.ProcessEvent("GetCurrentPlaybackProgressTime", new(), out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float GetSampleDuration()
    {
        Inner.ProcessEvent("GetSampleDuration", new(), out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe bool IsLoaded()
    {
        Inner.ProcessEvent("IsLoaded", new(), out var __result);
        return ((BoolParam)__result).Value;
    }
    public unsafe void SeekToTime(float TimeSec, ESamplePlayerSeekType SeekType, bool bWrap)
    {
        // All three arguments point at locals, in the native parameter order: time, seek type,
        // wrap flag.
        Inner.ProcessEvent("SeekToTime", [new FloatParam(new Ptr<float>(&TimeSec)), new EnumParam((nint) (&SeekType), 1), new BoolParam(new Ptr<bool>(&bWrap), 255)], out _);
    }
    public unsafe void SetPitch(float InPitch, float TimeSec)
    {
        Inner.ProcessEvent("SetPitch", [new FloatParam(new Ptr<float>(&InPitch)), new FloatParam(new Ptr<float>(&TimeSec))], out _);
    }
    public unsafe void SetScrubMode(bool bScrubMode)
    {
        Inner.ProcessEvent("SetScrubMode", [new BoolParam(new Ptr<bool>(&bScrubMode), 255)], out _);
    }
    public unsafe void SetScrubTimeWidth(float InScrubTimeWidthSec)
    {
        Inner.ProcessEvent("SetScrubTimeWidth", [new FloatParam(new Ptr<float>(&InScrubTimeWidthSec))], out _);
    }
    public unsafe void SetSoundWave(USoundWave InSoundWave)
    {
        // Null is sent as a zero pointer; otherwise the native object's address is passed by
        // reference to this local.
        nint __InSoundWave_ = InSoundWave != null ? InSoundWave.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("SetSoundWave", [new ObjectParam(new Ptr<nint>(&__InSoundWave_))], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2032)]
public struct USynthSamplePlayer_Repr
{
    [FieldOffset(0)] public USynthComponent_Repr Super;
    /// <summary>
    /// The pointer takes 8 bytes at 1728, so the two 16-byte delegates land at 1736 and 1752.
    /// </summary>
    [FieldOffset(1728)] public unsafe USoundWave_Repr* SoundWave;
    [FieldOffset(1736)] public Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnSampleLoaded;
    [FieldOffset(1752)] public Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnSamplePlaybackProgress;

    public unsafe USynthSamplePlayer ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (USynthSamplePlayer_Repr* ptr = &this) return new USynthSamplePlayer(factory.CreateUObject((nint)ptr), true);
    }
}
