/*
 * Wraps native Unreal objects of an audio volume, its settings, a bus sampler and a callback
 * interface as managed types. Each wrapper class holds an IUObject whose Ptr addresses the native
 * object. Its properties read and write memory at Ptr plus an offset looked up by member name in a
 * static per-class table. Its methods call engine functions by name through ProcessEvent, passing
 * pointers to their arguments. Each paired _Repr struct maps the same memory at fixed explicit
 * offsets and is reached through the wrapper's Repr pointer. Going the other way, its ToManaged
 * turns the struct's own address into a wrapper via a factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AAtomAudioVolume : AVolume, ITypeRepr<AAtomAudioVolume_Repr>
{
    /// <summary>
    /// Shared by every instance of this class; it stays null until some constructor runs with
    /// genOffsets true, and later constructions reuse it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AAtomAudioVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Builds the table at most once per class, because later instances find it non-null and
        // skip CreateFieldOffsets.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Precondition: the table must already exist, or the null-forgiving access throws
    /// NullReferenceException; a name missing from it throws KeyNotFoundException. Every accessor
    /// passes nameof of itself, so the property name is the key.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Views the whole native object through the fixed-layout struct, while the properties below
    /// use the looked-up offsets instead.
    /// </summary>
    public unsafe AAtomAudioVolume_Repr* Repr => (AAtomAudioVolume_Repr*)Inner.Ptr;

    public unsafe float Priority
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Priority)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Priority))) = value;
    }

    public unsafe bool bEnabled
    {
        // Reads only bit 0 of the byte, so other bits stored in the same byte don't change the
        // result.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnabled))) & 1) != 0;
        // Parses as (bEnabled == value) == false, so bit 0 flips only when the stored value
        // differs from the requested one. Example: with bit 0 set and value false, the mask is 1
        // and the XOR clears the bit; with value true the mask is 0 and the byte is left as is.
        // Other bits are never touched.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnabled))) ^=
                     (byte)(Convert.ToByte(bEnabled == value == false) << 0);
    }

    public unsafe FName CollisionProfile
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(CollisionProfile)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(CollisionProfile))) = value;
    }

    public unsafe bool bAutoSettingEntranceVolume
    {
        // Any nonzero byte reads as true, while the setter stores a whole bool byte.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAutoSettingEntranceVolume))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAutoSettingEntranceVolume))) = value;
    }

    public unsafe bool bAutoSettingNeighbourAudioVolumeToEntranceVolume
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAutoSettingNeighbourAudioVolumeToEntranceVolume))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAutoSettingNeighbourAudioVolumeToEntranceVolume))) = value;
    }

    /// <summary>
    /// Returns a pointer into the native object, not a copy, so changes made through it alter the
    /// object's array in place.
    /// </summary>
    public unsafe TArray<FName>* AudioVolumeTags =>
        (TArray<FName>*)(Inner.Ptr + GetFieldOffset(nameof(AudioVolumeTags)));

    public unsafe bool bOverrideAtomAudioVolume
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideAtomAudioVolume))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideAtomAudioVolume))) = value;
    }

    public unsafe UAtomAudioVolumeSettings? AtomAudioVolumeSettings
    {
        // A zero pointer yields null. Otherwise each get builds a new wrapper around the factory's
        // IUObject for the stored address, so two reads give two distinct managed objects.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AtomAudioVolumeSettings))) == nint.Zero
            ? null
            : new UAtomAudioVolumeSettings(
                Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AtomAudioVolumeSettings)))));
        // Stores only the native pointer of the given wrapper; null stores zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AtomAudioVolumeSettings))) = value?.Inner.Ptr ?? nint.Zero;
    }

    public unsafe FAtomAudioVolumeParameters* AtomAudioVolumeSettingsOverrides =>
        (FAtomAudioVolumeParameters*)(Inner.Ptr + GetFieldOffset(nameof(AtomAudioVolumeSettingsOverrides)));

    /// <summary>
    /// Elements are pointer-sized; the Repr struct types this same field as TArray&lt;nint&gt;.
    /// </summary>
    public unsafe TArray<Ptr<AAtomEntranceVolume_Repr>>* EntranceVolumes =>
        (TArray<Ptr<AAtomEntranceVolume_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(EntranceVolumes)));

    public unsafe void EnableAllAudioVolume(bool bEnable)
    {
        // Each argument wraps the address of this method's own parameter, so the pointer refers to
        // a local that exists only for the duration of the call.
        Inner.ProcessEvent(
            "EnableAllAudioVolume"
            ,
            [
                new BoolParam(new Ptr<bool>(&bEnable))
            ]
            , out _
        );
    }

    public bool GetEnabled()
    {
        Inner.ProcessEvent(
            "GetEnabled"
            ,
            []
            , out var ReturnValue
        );
        // Casts the out value to the expected parameter type; if ProcessEvent produced another
        // type, the cast throws InvalidCastException.
        return ((BoolParam)ReturnValue).Value;
    }

    public float GetPriority()
    {
        Inner.ProcessEvent(
            "GetPriority"
            ,
            []
            , out var ReturnValue
        );
        return ((FloatParam)ReturnValue).Value;
    }

    public void OnRep_bEnabled()
    {
        Inner.ProcessEvent(
            "OnRep_bEnabled"
            ,
            []
            , out _
        );
    }

    public unsafe void SetEnabled(bool bNewEnabled)
    {
        Inner.ProcessEvent(
            "SetEnabled"
            ,
            [
                new BoolParam(new Ptr<bool>(&bNewEnabled))
            ]
            , out _
        );
    }

    public unsafe void SetPriority(float NewPriority)
    {
        Inner.ProcessEvent(
            "SetPriority"
            ,
            [
                new FloatParam(new Ptr<float>(&NewPriority))
            ]
            , out _
        );
    }

    public unsafe void SetReverbSettings(ref FSnapshotSwitchSettings NewReverbSettings)
    {
        // Passes the caller's variable by address through Unsafe.AsPointer on the ref, rather than
        // a copy of the struct.
        Inner.ProcessEvent(
            "SetReverbSettings"
            ,
            [
                new StructParam(new nint(Unsafe.AsPointer(ref NewReverbSettings)), 56)
            ]
            , out _
        );
    }
}

/// <summary>
/// Size 0x2E0 is the last field's offset 0x2D0 plus its 0x10 length.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2E0)]
public struct AAtomAudioVolume_Repr
{
    [FieldOffset(0x00)] public AVolume_Repr Super; // 0x000(0x258)
    [FieldOffset(0x258)] public float Priority; // 0x258(0x4)
    [FieldOffset(0x25C)] public bool bEnabled; // 0x25C(0x1)
    /// <summary>
    /// Starts at 0x260 rather than 0x25D, so bytes 0x25D to 0x25F belong to no field.
    /// </summary>
    [FieldOffset(0x260)] public FName CollisionProfile; // 0x260(0x8)
    [FieldOffset(0x268)] public bool bAutoSettingEntranceVolume; // 0x268(0x1)
    [FieldOffset(0x269)] public bool bAutoSettingNeighbourAudioVolumeToEntranceVolume; // 0x269(0x1)
    /// <summary>
    /// Likewise bytes 0x26A to 0x26F, after the two bools, belong to no field.
    /// </summary>
    [FieldOffset(0x270)] public TArray<FName> AudioVolumeTags; // 0x270(0x10)
    [FieldOffset(0x280)] public bool bOverrideAtomAudioVolume; // 0x280(0x1)
    [FieldOffset(0x288)] public unsafe UAtomAudioVolumeSettings_Repr* AtomAudioVolumeSettings; // 0x288(0x8)
    [FieldOffset(0x290)] public FAtomAudioVolumeParameters AtomAudioVolumeSettingsOverrides; // 0x290(0x40)
    [FieldOffset(0x2D0)] public TArray<nint> EntranceVolumes; // 0x2D0(0x10)

    public unsafe AAtomAudioVolume ToManaged(IUnrealFactory factory)
    {
        // The fixed block pins this struct while the wrapper is built; the wrapper receives the
        // struct's own address as its object pointer.
        fixed (AAtomAudioVolume_Repr* pRepr = &this) return new AAtomAudioVolume(factory.CreateUObject((nint)pRepr));
    }
}

public class UAtomAudioVolumeSettings : UObject, ITypeRepr<UAtomAudioVolumeSettings_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UAtomAudioVolumeSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UAtomAudioVolumeSettings_Repr* Repr => (UAtomAudioVolumeSettings_Repr*)Inner.Ptr;

    public unsafe FAtomAudioVolumeParameters* AtomAudioVolumeParameters =>
        (FAtomAudioVolumeParameters*)(Inner.Ptr + GetFieldOffset(nameof(AtomAudioVolumeParameters)));
}

/// <summary>
/// 0x68 is the 0x28 base header plus the 0x40 parameter block.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public struct UAtomAudioVolumeSettings_Repr
{
    [FieldOffset(0x00)] public UObject_Repr Super; // 0x000(0x28)
    [FieldOffset(0x28)] public FAtomAudioVolumeParameters AtomAudioVolumeParameters; // 0x028(0x40)

    public unsafe UAtomAudioVolumeSettings ToManaged(IUnrealFactory factory)
    {
        // Same pattern as the other ToManaged methods: pins this struct and wraps its address
        // through the factory.
        fixed (UAtomAudioVolumeSettings_Repr* pRepr = &this)
            return new UAtomAudioVolumeSettings(factory.CreateUObject((nint)pRepr));
    }
}

public class UAtomBusSampler : UObject, ITypeRepr<UAtomBusSampler_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UAtomBusSampler(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UAtomBusSampler_Repr* Repr => (UAtomBusSampler_Repr*)Inner.Ptr;

    /// <summary>
    /// Points at the delegate field inside the native object, so binding changes through it act on
    /// the object directly.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnRecordingStarted =>
        (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnRecordingStarted)));

    public unsafe FMulticastScriptDelegate* OnRecordingFinished =>
        (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnRecordingFinished)));

    public bool CanPlayRecordedSound()
    {
        Inner.ProcessEvent(
            "CanPlayRecordedSound"
            ,
            []
            , out var ReturnValue
        );
        // A non-BoolParam return value makes this cast throw InvalidCastException.
        return ((BoolParam)ReturnValue).Value;
    }

    public bool CanRecord()
    {
        Inner.ProcessEvent(
            "CanRecord"
            ,
            []
            , out var ReturnValue
        );
        return ((BoolParam)ReturnValue).Value;
    }

    public void FinishRecording()
    {
        Inner.ProcessEvent(
            "FinishRecording"
            ,
            []
            , out _
        );
    }

    public bool IsPausedRecordedSound()
    {
        Inner.ProcessEvent(
            "IsPausedRecordedSound"
            ,
            []
            , out var ReturnValue
        );
        return ((BoolParam)ReturnValue).Value;
    }

    public bool IsPlayingRecordedSound()
    {
        Inner.ProcessEvent(
            "IsPlayingRecordedSound"
            ,
            []
            , out var ReturnValue
        );
        return ((BoolParam)ReturnValue).Value;
    }

    public bool IsRecording()
    {
        Inner.ProcessEvent(
            "IsRecording"
            ,
            []
            , out var ReturnValue
        );
        return ((BoolParam)ReturnValue).Value;
    }

    /// <summary>
    /// Invokes the delegate's signature function by name with no arguments and discards any result.
    /// </summary>
    public void OnRecordingFinished__DelegateSignature()
    {
        Inner.ProcessEvent(
            "OnRecordingFinished__DelegateSignature"
            ,
            []
            , out _
        );
    }

    public void OnRecordingStarted__DelegateSignature()
    {
        Inner.ProcessEvent(
            "OnRecordingStarted__DelegateSignature"
            ,
            []
            , out _
        );
    }

    public unsafe void PauseRecordedSound(bool bPause)
    {
        Inner.ProcessEvent(
            "PauseRecordedSound"
            ,
            [
                new BoolParam(new Ptr<bool>(&bPause))
            ]
            , out _
        );
    }

    public void PlayRecordedSound()
    {
        Inner.ProcessEvent(
            "PlayRecordedSound"
            ,
            []
            , out _
        );
    }

    /// <summary>
    /// Arguments are listed in the same order as the C# signature. InBusName arrives by value, so
    /// the pointer is to this method's local copy of the FString, not to the caller's.
    /// </summary>
    public unsafe void StartRecording(float InExpectedDuration, int InAsrRack, FString InBusName, bool BusOutput)
    {
        Inner.ProcessEvent(
            "StartRecording"
            ,
            [
                new FloatParam(new Ptr<float>(&InExpectedDuration)),
                new IntParam(new Ptr<int>(&InAsrRack)),
                new StringParam(new Ptr<FString>(&InBusName)),
                new BoolParam(new Ptr<bool>(&BusOutput))
            ]
            , out _
        );
    }

    public void StopRecordedSound()
    {
        Inner.ProcessEvent(
            "StopRecordedSound"
            ,
            []
            , out _
        );
    }
}

/// <summary>
/// The declared fields end at 0x48, so the last 0x20 bytes of the 0x68 size belong to no field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public struct UAtomBusSampler_Repr
{
    [FieldOffset(0x00)] public UObject_Repr Super; // 0x000(0x28)
    [FieldOffset(0x28)] public FMulticastScriptDelegate OnRecordingStarted; // 0x028(0x10)
    [FieldOffset(0x38)] public FMulticastScriptDelegate OnRecordingFinished; // 0x038(0x10)

    public unsafe UAtomBusSampler ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and hands its address to the factory to build the wrapper.
        fixed (UAtomBusSampler_Repr* pRepr = &this) return new UAtomBusSampler(factory.CreateUObject((nint)pRepr));
    }
}

public class UAtomCallback : UInterface, ITypeRepr<UAtomCallback_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UAtomCallback(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UAtomCallback_Repr* Repr => (UAtomCallback_Repr*)Inner.Ptr;
}

/// <summary>
/// Size 0x28 equals Super alone, so nothing is mapped beyond the base layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UAtomCallback_Repr
{
    [FieldOffset(0x00)] public UInterface_Repr Super; // 0x000(0x28)

    public unsafe UAtomCallback ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and wraps its address through the factory, as the other ToManaged
        // methods do.
        fixed (UAtomCallback_Repr* pRepr = &this) return new UAtomCallback(factory.CreateUObject((nint)pRepr));
    }
}
