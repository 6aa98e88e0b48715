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

/// <summary>
/// Wraps a live engine audio entrance volume; field access and calls act on the object behind
/// Inner.Ptr.
/// </summary>
public class AAtomEntranceVolume : AVolume, ITypeRepr<AAtomEntranceVolume_Repr> {
    /// <summary>
    /// Filled once by the first constructor with genOffsets true and shared by all instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AAtomEntranceVolume(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Raw view of the same memory the property accessors use.
    /// </summary>
    public unsafe AAtomEntranceVolume_Repr* Repr => (AAtomEntranceVolume_Repr*) Inner.Ptr;
    /// <summary>
    /// [Offset: 0x258 (600), Size: 4, Flags: [Edit, BlueprintVisible, NoClear, BlueprintReadWrite, ZeroConstructor, NativeAccessSpecifierPublic, RepNotify]]
    /// </summary>
    public unsafe float Priority { get => *(float*)(Inner.Ptr + GetFieldOffset("Priority")); set => *(float*)(Inner.Ptr + GetFieldOffset("Priority")) = value; }
    /// <summary>
    /// [Offset: 0x25c (604), Size: 2, Flags: [Edit, BlueprintVisible, NoClear, BlueprintReadWrite, ZeroConstructor, NativeAccessSpecifierPublic, RepNotify]]
    /// </summary>
    public unsafe bool bEnabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) & 1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset("bEnabled"); *(byte*)ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(!((bEnabled) == (value)))); } }
    /// <summary>
    /// [Offset: 0x268 (616), Size: 16, Flags: [Edit, NativeAccessSpecifierPublic]]
    /// </summary>
    public unsafe TArray<FWeakObjectPtr>* NeighbourhoodAudioVolumeArray => (TArray<FWeakObjectPtr>*) (Inner.Ptr + GetFieldOffset("NeighbourhoodAudioVolumeArray"));
    /// <summary>
    /// [Flags: [Native, Public, Const, BlueprintCallable]] [NumParams: 1] [Size: 2]
    /// </summary>
    public bool GetEnabled() {
        // Goes through the engine function rather than reading the bEnabled field directly.
        Inner.ProcessEvent("GetEnabled", [], out var rc);
        return (rc as FunctionParam.BoolParam)!.Value;
    }
    /// <summary>
    /// [Flags: [Native, Public, Const, BlueprintCallable]] [NumParams: 1] [Size: 4]
    /// </summary>
    public float GetPriority() {
        Inner.ProcessEvent("GetPriority", [], out var rc);
        return (rc as FunctionParam.FloatParam)!.Value;
    }
    /// <summary>
    /// [Flags: [Public, Event]] [NumParams: 0] [Size: 0]
    /// </summary>
    public void OnRep_bEnabled() {
        // Runs the replication handler on demand; writing bEnabled through the property does not
        // trigger it.
        Inner.ProcessEvent("OnRep_bEnabled", [], out _);
    }
    /// <summary>
    /// [Flags: [Final, Native, Public, BlueprintCallable]] [NumParams: 1] [Size: 2]
    /// </summary>
    public unsafe void SetEnabled(bool bNewEnabled) {
        // SetEnabled, unlike the bEnabled setter, lets the engine apply its own logic for the
        // change.
        Inner.ProcessEvent("SetEnabled", [new FunctionParam.BoolParam(new Ptr<bool>(&bNewEnabled), 0xFF)], out _);
    }
    /// <summary>
    /// [Flags: [Final, Native, Public, BlueprintCallable]] [NumParams: 1] [Size: 4]
    /// </summary>
    public unsafe void SetPriority(float NewPriority) {
        Inner.ProcessEvent("SetPriority", [new FunctionParam.FloatParam(new Ptr<float>(&NewPriority))], out _);
    }
}

/// <summary>
/// (Size: 632, Alignment: 8)
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
public unsafe struct AAtomEntranceVolume_Repr {
    [FieldOffset(0)] public AVolume_Repr Super;
    [FieldOffset(0x258)] public float Priority;
    /// <summary>
    /// Declared as bool but used as a bit field: the wrapper property reads and flips only bit 0 of
    /// this byte.
    /// </summary>
    [FieldOffset(0x25c)] public bool bEnabled;
    /// <summary>
    /// Holds weak references, so entries may point to objects that have since been destroyed.
    /// </summary>
    [FieldOffset(0x268)] public TArray<FWeakObjectPtr> NeighbourhoodAudioVolumeArray;
    /// <summary>
    /// Only valid when this struct is the engine object itself, since the wrapper takes this
    /// struct's address.
    /// </summary>
    public AAtomEntranceVolume ToManaged(IUnrealFactory factory) => new AAtomEntranceVolume(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
