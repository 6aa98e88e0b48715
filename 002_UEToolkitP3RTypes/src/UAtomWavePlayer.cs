/*
 * Gives managed code access to a native wave-player object in two ways. Properties read and write
 * its fields at offsets looked up by name, and methods call its native functions by name through
 * Inner.ProcessEvent. Each argument is a parameter object that wraps a pointer to a local copy.
 * The result comes back as one parameter object, which is cast to the expected kind and written
 * into a local. The offset dictionary is static and is filled by the first constructor call that
 * has genOffsets true. UAtomWavePlayer_Repr maps the same memory at fixed offsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAtomWavePlayer : UObject, ITypeRepr<UAtomWavePlayer_Repr>
{
    public UAtomWavePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Throws if Name has no entry. The null-forgiving dereference requires that the dictionary has
    /// already been built.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UAtomWavePlayer_Repr* Repr => (UAtomWavePlayer_Repr*)Inner.Ptr;



    public unsafe bool bIsUISound
    {
        // Only bit 0 of the stored byte is tested.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsUISound))) & 1) != 0;
        set
        {
            // Only bit 0 changes. The byte is XORed with 1 when the stored bit differs from value
            // and with 0 otherwise, so the other bits keep their values. For example, 0x06 set to
            // true becomes 0x07, and setting true again leaves 0x07.
            nint ptr = Inner.Ptr + GetFieldOffset(nameof(bIsUISound));
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (Convert.ToByte(!(bIsUISound == value))));
        }
    }

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// object itself.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnWaveFinished => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnWaveFinished)));

    public unsafe FMulticastScriptDelegate* OnWavePlaybackPercent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnWavePlaybackPercent)));

    public unsafe USoundAtomCue? SoundAtomCue {
        // A zero pointer reads as null. Otherwise a new USoundAtomCue wrapper is created on each
        // read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SoundAtomCue))) == IntPtr.Zero ? null : new USoundAtomCue(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SoundAtomCue)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SoundAtomCue))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    } 

    public unsafe FAtomWaveInfo* WaveInfo => (FAtomWaveInfo*)(Inner.Ptr + GetFieldOffset(nameof(WaveInfo)));

    /// <summary>
    /// Uses the same bit-0 read and XOR toggle as bIsUISound.
    /// </summary>
    public unsafe bool bLoop
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bLoop))) & 1) != 0;
        set
        {
            nint ptr = Inner.Ptr + GetFieldOffset(nameof(bLoop));
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (Convert.ToByte(!(bLoop == value))));
        }
    }


    public unsafe void AdjustVolume(float AdjustVolumeDuration, float AdjustVolumeLevel)
    {
        // Both floats are passed by the address of the method's own parameters, which stay alive
        // until this method returns.
        Inner.ProcessEvent("AdjustVolume", [new FloatParam(new(&AdjustVolumeDuration), null), new FloatParam(new(&AdjustVolumeLevel), null)], out _);
    }

    public USoundAtomCue GetCue()
    {
        Inner.ProcessEvent("GetCue", [], out var GetCue_ReturnValue);
        // A zero object pointer is returned as null even though the return type is not nullable.
        return ((ObjectParam)GetCue_ReturnValue).Value == IntPtr.Zero ? null! : new USoundAtomCue(Inner.GetFactory().CreateUObject(((ObjectParam)GetCue_ReturnValue).Value), true);
    }

    public unsafe EAtomWavePlayState GetPlayState()
    {
        Inner.ProcessEvent("GetPlayState", [], out var GetPlayState_ReturnValue);
        EAtomWavePlayState ret;
        ((EnumParam)GetPlayState_ReturnValue).Write((nint)(&ret));
        return ret;
    }

    public unsafe FTimespan GetTime()
    {
        Inner.ProcessEvent("GetTime", [], out var GetTime_ReturnValue);
        FTimespan ret;
        ((StructParam)GetTime_ReturnValue).Write((nint)(&ret));
        return ret;
    }

    public unsafe FAtomWaveInfo GetWaveInfo()
    {
        Inner.ProcessEvent("GetWaveInfo", [], out var GetWaveInfo_ReturnValue);
        FAtomWaveInfo ret;
        ((StructParam)GetWaveInfo_ReturnValue).Write((nint)(&ret));
        return ret;
    }

    public bool HasError()
    {
        Inner.ProcessEvent("HasError", [], out var HasError_ReturnValue);
        return ((BoolParam)HasError_ReturnValue).Value;
    }

    public bool IsLooping()
    {
        Inner.ProcessEvent("IsLooping", [], out var IsLooping_ReturnValue);
        return ((BoolParam)IsLooping_ReturnValue).Value;
    }

    public bool IsPaused()
    {
        Inner.ProcessEvent("IsPaused", [], out var IsPaused_ReturnValue);
        return ((BoolParam)IsPaused_ReturnValue).Value;
    }

    public bool IsPlaying()
    {
        Inner.ProcessEvent("IsPlaying", [], out var IsPlaying_ReturnValue);
        return ((BoolParam)IsPlaying_ReturnValue).Value;
    }

    public unsafe void Play(float StartTime)
    {
        Inner.ProcessEvent("Play", [new FloatParam(new(&StartTime), null)], out _);
    }

    public unsafe bool SetLooping(bool Looping)
    {
        // Unlike SetPaused, this call reads a bool result back from the returned parameter.
        Inner.ProcessEvent("SetLooping", [new BoolParam(new(&Looping), 0xff, null)], out var SetLooping_ReturnValue);
        return ((BoolParam)SetLooping_ReturnValue).Value;
    }

    public unsafe void SetPaused(bool bPause)
    {
        Inner.ProcessEvent("SetPaused", [new BoolParam(new(&bPause), 0xff, null)], out _);
    }

    public unsafe void SetWave(USoundAtomCue InCue)
    {
        // A null cue is sent as a zero object pointer.
        var inCue_val = InCue != null ? InCue.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetWave", [new ObjectParam(new(&inCue_val), null)], out _);
    }

    public void Stop()
    {
        Inner.ProcessEvent("Stop", [], out _);
    }

    public unsafe void StopDelayed(float DelayTime)
    {
        Inner.ProcessEvent("StopDelayed", [new FloatParam(new(&DelayTime), null)], out _);
    }




}


/// <summary>
/// The bytes after bLoop, up to the size of 0x120, are not named in this layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x120)]
public unsafe struct UAtomWavePlayer_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    [FieldOffset(0x30)] public bool bIsUISound;
    [FieldOffset(0x40)] public FMulticastScriptDelegate OnWaveFinished;
    /// <summary>
    /// The two delegates sit 0x28 apart, at 0x40 and 0x68, and SoundAtomCue follows another 0x28
    /// later at 0x90.
    /// </summary>
    [FieldOffset(0x68)] public FMulticastScriptDelegate OnWavePlaybackPercent;
    [FieldOffset(0x90)] public USoundAtomCue_Repr* SoundAtomCue;
    [FieldOffset(0x98)] public FAtomWaveInfo WaveInfo;
    [FieldOffset(0xac)] public bool bLoop;

    /// <summary>
    /// Wraps the address of this struct as it sits in memory. It only refers to the native object
    /// when it is called through the Repr pointer, not on a copy.
    /// </summary>
    public UAtomWavePlayer ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
