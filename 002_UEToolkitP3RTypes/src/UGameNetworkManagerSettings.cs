/*
 * Wraps a native object holding network manager settings, laid out as four ints, a one-bit flag
 * and six floats after the 40-byte base. Each wrapper property adds a name-keyed offset from a
 * static table to the object's base address and reads or writes in place, so changes land directly
 * in native memory. The table is filled once, by the first wrapper built with genOffsets true, and
 * is then shared by all instances. The struct view reaches the same bytes through fixed offsets.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
//   UClass UGameNetworkManagerSettings
//      - Size: 88 bytes

namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS1591

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UGameNetworkManagerSettings_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public int MinDynamicBandwidth;
    [FieldOffset(44)] public int MaxDynamicBandwidth;
    [FieldOffset(48)] public int TotalNetBandwidth;
    [FieldOffset(52)] public int BadPingThreshold;
    /// <summary>
    /// The flag takes offset 56 and the next float starts at 60, leaving three bytes of padding so
    /// the floats stay four-byte aligned.
    /// </summary>
    [FieldOffset(56)] public bool bIsStandbyCheckingEnabled;
    /// <summary>
    /// Floats follow from 60 in four-byte steps up to 80, and the last one ends at 84, leaving four
    /// bytes of tail padding in the 88-byte struct.
    /// </summary>
    [FieldOffset(60)] public float StandbyRxCheatTime;
    [FieldOffset(64)] public float StandbyTxCheatTime;
    [FieldOffset(68)] public float PercentMissingForRxStandby;
    [FieldOffset(72)] public float PercentMissingForTxStandby;
    [FieldOffset(76)] public float PercentForBadPing;
    [FieldOffset(80)] public float JoinInProgressStandbyWaitTime;

    public UGameNetworkManagerSettings ToManaged(IUnrealFactory factory) {
        fixed (UGameNetworkManagerSettings_Repr* self = &this) {
            // The struct's own address is pinned and handed to the factory, so the wrapper views
            // exactly these bytes.
            return new UGameNetworkManagerSettings(factory.CreateUObject((nint)self), true);
        }
    }
}

[SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "The assembly is targeted exclusively for Windows x64")]
public unsafe class UGameNetworkManagerSettings : UObject, ITypeRepr<UGameNetworkManagerSettings_Repr> {

    public UGameNetworkManagerSettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Throws KeyNotFoundException for a name the table does not hold; each property below passes
    /// its own field name.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Casts the same base address to the struct so callers can use the fixed offsets directly
    /// instead of the name lookups.
    /// </summary>
    public UGameNetworkManagerSettings_Repr* Repr {
        get {
            return (UGameNetworkManagerSettings_Repr*)Inner.Ptr;
        }
    }

    public int MinDynamicBandwidth {
        get {
            // Unsafe.AsRef yields a reference to the native int, so this getter copies the current
            // value and the setter below stores straight into the object.
            return Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("MinDynamicBandwidth")).ToPointer());
        }
        set {
            Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("MinDynamicBandwidth")).ToPointer()) = value;
        }
    }
    public int MaxDynamicBandwidth {
        get {
            return Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("MaxDynamicBandwidth")).ToPointer());
        }
        set {
            Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("MaxDynamicBandwidth")).ToPointer()) = value;
        }
    }
    public int TotalNetBandwidth {
        get {
            return Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("TotalNetBandwidth")).ToPointer());
        }
        set {
            Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("TotalNetBandwidth")).ToPointer()) = value;
        }
    }
    public int BadPingThreshold {
        get {
            return Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("BadPingThreshold")).ToPointer());
        }
        set {
            Unsafe.AsRef<int>((this.Inner.Ptr + GetFieldOffset("BadPingThreshold")).ToPointer()) = value;
        }
    }
    public bool bIsStandbyCheckingEnabled {
        get {
            // Only bit 0 of the byte is tested, so other bits sharing this byte do not affect the
            // result.
            return (*(byte*)(this.Inner.Ptr + GetFieldOffset("bIsStandbyCheckingEnabled")) & (1 << 0x0)) != 0;
        }
        set {
            byte* valueRef = (byte*)(this.Inner.Ptr + GetFieldOffset("bIsStandbyCheckingEnabled"));
            (*valueRef) = (byte)((*valueRef) ^ Convert.ToByte(bIsStandbyCheckingEnabled != value));
        }
    }
    public float StandbyRxCheatTime {
        get {
            return Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("StandbyRxCheatTime")).ToPointer());
        }
        set {
            Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("StandbyRxCheatTime")).ToPointer()) = value;
        }
    }
    public float StandbyTxCheatTime {
        get {
            return Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("StandbyTxCheatTime")).ToPointer());
        }
        set {
            Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("StandbyTxCheatTime")).ToPointer()) = value;
        }
    }
    public float PercentMissingForRxStandby {
        get {
            return Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("PercentMissingForRxStandby")).ToPointer());
        }
        set {
            Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("PercentMissingForRxStandby")).ToPointer()) = value;
        }
    }
    public float PercentMissingForTxStandby {
        get {
            return Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("PercentMissingForTxStandby")).ToPointer());
        }
        set {
            Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("PercentMissingForTxStandby")).ToPointer()) = value;
        }
    }
    public float PercentForBadPing {
        get {
            return Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("PercentForBadPing")).ToPointer());
        }
        set {
            Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("PercentForBadPing")).ToPointer()) = value;
        }
    }
    public float JoinInProgressStandbyWaitTime {
        get {
            return Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("JoinInProgressStandbyWaitTime")).ToPointer());
        }
        set {
            Unsafe.AsRef<float>((this.Inner.Ptr + GetFieldOffset("JoinInProgressStandbyWaitTime")).ToPointer()) = value;
        }
    }
}

#pragma warning restore CS1591
