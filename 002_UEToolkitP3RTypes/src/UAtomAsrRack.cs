/*
 * Wraps a native rack object so C# code can read and write its RackId field and call its engine
 * functions by name. Field access looks up the field's offset in a name-to-offset table that all
 * instances share, then adds it to the native pointer held by Inner. Each method wraps pointers to
 * its arguments in parameter objects, calls Inner.ProcessEvent, and reads any result back from the
 * returned parameter. Object results arrive as raw pointers, which the factory turns into new
 * wrappers, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UAtomAsrRack : UObject, ITypeRepr<UAtomAsrRack_Repr> {
    /// <summary>
    /// Because the table is static, one copy serves every instance, and it stays null until some
    /// instance is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base is passed false, so only this class's table is built here, and only on the first
    /// qualifying construction.
    /// </summary>
    public UAtomAsrRack(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// This throws if the table is still null or the name has no entry, and every property access
    /// repeats the lookup.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Views the same native memory through the explicit-layout struct below, so nothing is copied.
    /// </summary>
    public unsafe UAtomAsrRack_Repr* Repr => (UAtomAsrRack_Repr*) Inner.Ptr;
    /// <summary>
    /// [Offset: 0x28 (40), Size: 4, Flags: [NativeAccessSpecifierPublic, SaveGame]]
    /// </summary>
    public unsafe int RackId { get => *(int*)(Inner.Ptr + GetFieldOffset("RackId")); set => *(int*)(Inner.Ptr + GetFieldOffset("RackId")) = value; }
    /// <summary>
    /// [Flags: [Public, Native, Final]] [NumParams: 2] [Size: 24]
    /// </summary>
    public unsafe void ApplyDspBusSnapshot(FString SnapshotName, int Milliseconds) {
        // The wrappers point at this method's own parameter copies, so those pointers are valid
        // only while this call runs.
        Inner.ProcessEvent("ApplyDspBusSnapshot", [new FunctionParam.StringParam(new Ptr<FString>(&SnapshotName)), new FunctionParam.IntParam(new Ptr<int>(&Milliseconds))], out _);
    }
    /// <summary>
    /// [Flags: [Native, Public, Final]] [NumParams: 1] [Size: 16]
    /// </summary>
    public unsafe void AttachDspBusSetting(FString SettingName) {
        Inner.ProcessEvent("AttachDspBusSetting", [new FunctionParam.StringParam(new Ptr<FString>(&SettingName))], out _);
    }
    /// <summary>
    /// [Flags: [Public, BlueprintCallable, Native, Final]] [NumParams: 1] [Size: 4]
    /// </summary>
    public unsafe void ConnectToPadSpeaker(int UserIndex) {
        Inner.ProcessEvent("ConnectToPadSpeaker", [new FunctionParam.IntParam(new Ptr<int>(&UserIndex))], out _);
    }
    /// <summary>
    /// [Flags: [Public, BlueprintCallable, Native, Final]] [NumParams: 1] [Size: 4]
    /// </summary>
    public unsafe void ConnectToPadVibrator(int UserIndex) {
        Inner.ProcessEvent("ConnectToPadVibrator", [new FunctionParam.IntParam(new Ptr<int>(&UserIndex))], out _);
    }
    /// <summary>
    /// [Flags: [Final, Native, Public]] [NumParams: 0] [Size: 0]
    /// </summary>
    public void DetachDspBusSetting() {
        Inner.ProcessEvent("DetachDspBusSetting", [], out _);
    }
    /// <summary>
    /// [Flags: [Public, BlueprintCallable, Native, Final]] [NumParams: 2] [Size: 16]
    /// </summary>
    public unsafe UAtomAsrRack? GetAsrRack(int ASRRackID) {
        // The requested id is passed by the address of the local parameter.
        Inner.ProcessEvent("GetAsrRack", [new FunctionParam.IntParam(new Ptr<int>(&ASRRackID))], out var rc);
        // A zero result pointer means no rack came back, so null is returned instead of a wrapper.
        if ((rc as ObjectParam)!.Value == IntPtr.Zero) { return default; }
        // The new wrapper uses the default genOffsets true, which does nothing once the shared
        // table exists.
        return new UAtomAsrRack(Inner.GetFactory().CreateUObject((rc as ObjectParam)!.Value));
    }
    /// <summary>
    /// [Flags: [Public, BlueprintCallable, Native, Final]] [NumParams: 6] [Size: 42]
    /// </summary>
    public unsafe bool GetBusAnalyzerInfo(FString DspBusName, ref int num_channels, ref TArray<float> rms_levels, ref TArray<float> peak_levels, ref TArray<float> peak_hold_levels) {
        // Pointers are taken from the caller's ref variables, so the native side can write the
        // channel count and level arrays straight into them.
        Inner.ProcessEvent("GetBusAnalyzerInfo", [new FunctionParam.StringParam(new Ptr<FString>(&DspBusName)), new FunctionParam.IntParam(new Ptr<int>((int*) Unsafe.AsPointer(ref num_channels))), new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref rms_levels))), new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref peak_levels))), new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref peak_hold_levels)))], out var rc);
        // This boolean return value is separate from the outputs written through the ref
        // arguments.
        return (rc as FunctionParam.BoolParam)!.Value;
    }
    /// <summary>
    /// [Flags: [Public, BlueprintCallable, Native, Final]] [NumParams: 2] [Size: 24]
    /// </summary>
    public unsafe FString GetCurrentAppliedSnapshot(int ASRRackID) {
        Inner.ProcessEvent("GetCurrentAppliedSnapshot", [new FunctionParam.IntParam(new Ptr<int>(&ASRRackID))], out var rc);
        // The FString is read from the result parameter, and the forced cast throws if no string
        // result comes back.
        return (rc as FunctionParam.StringParam)!.Value;
    }
    /// <summary>
    /// [Flags: [Public, BlueprintCallable, Native, Final]] [NumParams: 1] [Size: 8]
    /// </summary>
    public UAtomAsrRack? GetDefaultAsrRack() {
        Inner.ProcessEvent("GetDefaultAsrRack", [], out var rc);
        // Follows the same zero-pointer-to-null rule as GetAsrRack.
        if ((rc as ObjectParam)!.Value == IntPtr.Zero) { return default; }
        return new UAtomAsrRack(Inner.GetFactory().CreateUObject((rc as ObjectParam)!.Value));
    }
    /// <summary>
    /// [Flags: [Public, Native, Final]] [NumParams: 3] [Size: 40]
    /// </summary>
    public unsafe void SetBusSendLevelByName(FString SourceBusName, FString DestBusName, float Level) {
        Inner.ProcessEvent("SetBusSendLevelByName", [new FunctionParam.StringParam(new Ptr<FString>(&SourceBusName)), new FunctionParam.StringParam(new Ptr<FString>(&DestBusName)), new FunctionParam.FloatParam(new Ptr<float>(&Level))], out _);
    }
    /// <summary>
    /// [Flags: [Native, Public, Final]] [NumParams: 2] [Size: 24]
    /// </summary>
    public unsafe void SetBusVolumeByName(FString BusName, float Volume) {
        Inner.ProcessEvent("SetBusVolumeByName", [new FunctionParam.StringParam(new Ptr<FString>(&BusName)), new FunctionParam.FloatParam(new Ptr<float>(&Volume))], out _);
    }
    /// <summary>
    /// [Flags: [Public, Native, Final]] [NumParams: 3] [Size: 56]
    /// </summary>
    public unsafe void SetEffectBypass(FString BusName, FString EffectName, bool Bypasses) {
        Inner.ProcessEvent("SetEffectBypass", [new FunctionParam.StringParam(new Ptr<FString>(&BusName)), new FunctionParam.StringParam(new Ptr<FString>(&EffectName)), new FunctionParam.BoolParam(new Ptr<bool>(&Bypasses), 0xFF)], out _);
    }
}

/// <summary>
/// (Size: 64, Alignment: 8)
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UAtomAsrRack_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// 0x28 is 40, which matches the RackId property's documented offset, and the struct occupies
    /// 64 bytes in total.
    /// </summary>
    [FieldOffset(0x28)] public int RackId;
    /// <summary>
    /// Takes this struct's own address, so it should be called on a value that lives in native
    /// memory, such as one reached through Repr, not on a local copy.
    /// </summary>
    public UAtomAsrRack ToManaged(IUnrealFactory factory) => new UAtomAsrRack(factory.CreateUObject((nint)(UAtomAsrRack_Repr*)Unsafe.AsPointer(ref this)));
}
