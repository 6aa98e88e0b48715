/*
 * Wraps a native audio volume object behind its Inner pointer. Scalar properties read and write
 * memory at offsets looked up by name in a dictionary that all instances share. Struct and array
 * properties hand back pointers into the live object. The Set and OnRep methods route calls
 * through Inner.ProcessEvent with parameter wrappers that point at the arguments.
 * AAudioVolume_Repr overlays the same memory with fixed offsets, and its ToManaged turns that
 * overlay back into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AAudioVolume : AVolume, ITypeRepr<AAudioVolume_Repr> {
    /// <summary>
    /// The first instance constructed with genOffsets true builds this, and every later instance
    /// reuses it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public AAudioVolume(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, and NullReferenceException if no instance
    /// has built the dictionary yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AAudioVolume_Repr* Repr => ((AAudioVolume_Repr*)(Inner.Ptr));

    public unsafe float Priority {
        get {
            return *((float*)(Inner.Ptr + GetFieldOffset("Priority")));
        }

        set {
            *((float*)(Inner.Ptr + GetFieldOffset("Priority"))) = value;
        }
    }

    public unsafe bool bEnabled {
        get {
            return ((*((byte*)(Inner.Ptr + GetFieldOffset("bEnabled")))) & 1) != 0;
        }

        // Flips bit 0 only when the stored value differs from the requested one, so bits 1 to 7
        // stay untouched. With byte 0b0110, setting true computes false == false as 1 and stores
        // 0b0111; setting true again XORs 0.
        set {
            byte* addr = ((byte*)(Inner.Ptr + GetFieldOffset("bEnabled")));
            *addr = (byte)((*addr) ^ (Convert.ToByte(bEnabled == !value)));
        }
    }

    /// <summary>
    /// Returns an address inside the object, so writes through it change the live settings.
    /// </summary>
    public unsafe FReverbSettings* Settings => ((FReverbSettings*)(Inner.Ptr + GetFieldOffset("Settings")));

    public unsafe FInteriorSettings* AmbientZoneSettings => ((FInteriorSettings*)(Inner.Ptr + GetFieldOffset("AmbientZoneSettings")));

    public unsafe TArray<FAudioVolumeSubmixSendSettings>* SubmixSendSettings => ((TArray<FAudioVolumeSubmixSendSettings>*)(Inner.Ptr + GetFieldOffset("SubmixSendSettings")));

    public unsafe TArray<FAudioVolumeSubmixOverrideSettings>* SubmixOverrideSettings => ((TArray<FAudioVolumeSubmixOverrideSettings>*)(Inner.Ptr + GetFieldOffset("SubmixOverrideSettings")));

    public void OnRep_bEnabled() {
        Inner.ProcessEvent("OnRep_bEnabled", [], out _);
    }

    public unsafe void SetEnabled(bool bNewEnabled) {
        Inner.ProcessEvent("SetEnabled", [new BoolParam(new Ptr<bool>(&bNewEnabled), 255, null)], out _);
    }

    public unsafe void SetInteriorSettings(ref FInteriorSettings NewInteriorSettings) {
        // Passes the caller's struct by address with a 36-byte size, which fits the slot from 640
        // to 680 in AAudioVolume_Repr.
        Inner.ProcessEvent("SetInteriorSettings", [new StructParam((IntPtr)(Unsafe.AsPointer(ref NewInteriorSettings)), 36, null)], out _);
    }

    public unsafe void SetPriority(float NewPriority) {
        Inner.ProcessEvent("SetPriority", [new FloatParam(new Ptr<float>(&NewPriority), null)], out _);
    }

    public unsafe void SetReverbSettings(ref FReverbSettings NewReverbSettings) {
        Inner.ProcessEvent("SetReverbSettings", [new StructParam((IntPtr)(Unsafe.AsPointer(ref NewReverbSettings)), 32, null)], out _);
    }

    public unsafe void SetSubmixOverrideSettings(ref TArray<FAudioVolumeSubmixOverrideSettings> NewSubmixOverrideSettings) {
        // The cast to TArray<int>* only fits ArrayParam's parameter type; the address is still the
        // caller's array.
        Inner.ProcessEvent("SetSubmixOverrideSettings", [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(Unsafe.AsPointer(ref NewSubmixOverrideSettings))), null)], out _);
    }

    public unsafe void SetSubmixSendSettings(ref TArray<FAudioVolumeSubmixSendSettings> NewSubmixSendSettings) {
        Inner.ProcessEvent("SetSubmixSendSettings", [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(Unsafe.AsPointer(ref NewSubmixSendSettings))), null)], out _);
    }
}

/// <summary>
/// Settings spans 608 to 640, which matches the 32 bytes sent by SetReverbSettings. The arrays at
/// 680 and 696 take 16 bytes each and end at Size 712.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 712)]
public struct AAudioVolume_Repr {
    [FieldOffset(0)] public AVolume_Repr Super;
    [FieldOffset(600)] public float Priority;
    [FieldOffset(604)] public bool bEnabled;
    [FieldOffset(608)] public FReverbSettings Settings;
    [FieldOffset(640)] public FInteriorSettings AmbientZoneSettings;
    [FieldOffset(680)] public TArray<FAudioVolumeSubmixSendSettings> SubmixSendSettings;
    [FieldOffset(696)] public TArray<FAudioVolumeSubmixOverrideSettings> SubmixOverrideSettings;

    public unsafe AAudioVolume ToManaged(IUnrealFactory factory) {
        // The wrapper keeps the address taken inside the fixed block, so it refers to wherever
        // this struct lies.
        fixed (AAudioVolume_Repr* ptr = &this) return new AAudioVolume(factory.CreateUObject((IntPtr)(ptr)));
    }
}
