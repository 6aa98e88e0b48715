/*
 * Gives typed access to a native UDP messaging settings object: enable flags, auto-repair limits,
 * send rate, unicast, multicast and tunnel endpoints, and a message format. Each scalar property
 * reads or writes its value at an offset looked up by name in the static table, which the first
 * constructor call with genOffsets true fills. Strings and string arrays come back as pointers
 * into the object. The struct lays out the same fields at fixed offsets for direct access through
 * Repr.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UUdpMessagingSettings : UObject, ITypeRepr<UUdpMessagingSettings_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UUdpMessagingSettings(IUObject inner, bool genOffsets = true) : base(inner,  false)
    {
        // The table is built only when none exists yet. An instance made with genOffsets false
        // relies on an earlier instance having built it before any property is used.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UUdpMessagingSettings_Repr* Repr => (UUdpMessagingSettings_Repr*)Inner.Ptr;
    public unsafe bool EnabledByDefault {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("EnabledByDefault"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("EnabledByDefault")) = value;
    }
    public unsafe bool EnableTransport {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("EnableTransport"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("EnableTransport")) = value;
    }
    public unsafe bool bAutoRepair {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bAutoRepair"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bAutoRepair")) = value;
    }
    public unsafe float MaxSendRate {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxSendRate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxSendRate")) = value;
    }
    /// <summary>
    /// The getter reads a uint, but the setter writes an int. The cast keeps all 32 bits, so
    /// 4294967295 is stored as the bit pattern of -1 and reads back as 4294967295.
    /// </summary>
    public unsafe uint AutoRepairAttemptLimit {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("AutoRepairAttemptLimit"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("AutoRepairAttemptLimit")) = (int)value;
    }
    public unsafe bool bStopServiceWhenAppDeactivates {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bStopServiceWhenAppDeactivates"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bStopServiceWhenAppDeactivates")) = value;
    }
    /// <summary>
    /// Each endpoint string is returned by address, so assigning through it replaces the object's
    /// own FString.
    /// </summary>
    public unsafe FString* UnicastEndpoint => (FString*)(Inner.Ptr + GetFieldOffset("UnicastEndpoint"));
    public unsafe FString* MulticastEndpoint => (FString*)(Inner.Ptr + GetFieldOffset("MulticastEndpoint"));
    public unsafe EUdpMessageFormat MessageFormat {
        // The getter reads only one byte and widens it to the enum; the struct gives this field
        // one byte at 88, with MulticastTimeToLive right after it at 89.
        get => (EUdpMessageFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("MessageFormat")));
        set => *(EUdpMessageFormat*)(Inner.Ptr + GetFieldOffset("MessageFormat")) = value;
    }
    public unsafe byte MulticastTimeToLive {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("MulticastTimeToLive"));
        set => *(byte*)(Inner.Ptr + GetFieldOffset("MulticastTimeToLive")) = value;
    }
    /// <summary>
    /// Like the tunnel endpoint list below, this returns the native array header in place, so
    /// adding or clearing entries acts on the object itself.
    /// </summary>
    public unsafe TArray<FString>* StaticEndpoints => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("StaticEndpoints"));
    public unsafe bool EnableTunnel {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("EnableTunnel"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("EnableTunnel")) = value;
    }
    public unsafe FString* TunnelUnicastEndpoint => (FString*)(Inner.Ptr + GetFieldOffset("TunnelUnicastEndpoint"));
    public unsafe FString* TunnelMulticastEndpoint => (FString*)(Inner.Ptr + GetFieldOffset("TunnelMulticastEndpoint"));
    public unsafe TArray<FString>* RemoteTunnelEndpoints => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("RemoteTunnelEndpoints"));
}

[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public struct UUdpMessagingSettings_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// The three flags share bytes 40 to 42, byte 43 is padding, and MaxSendRate is a 4-byte float
    /// at 44.
    /// </summary>
    [FieldOffset(40)] public bool EnabledByDefault;
    [FieldOffset(41)] public bool EnableTransport;
    [FieldOffset(42)] public bool bAutoRepair;
    [FieldOffset(44)] public float MaxSendRate;
    [FieldOffset(48)] public uint AutoRepairAttemptLimit;
    [FieldOffset(52)] public bool bStopServiceWhenAppDeactivates;
    [FieldOffset(56)] public FString UnicastEndpoint;
    [FieldOffset(72)] public FString MulticastEndpoint;
    [FieldOffset(88)] public EUdpMessageFormat MessageFormat;
    [FieldOffset(89)] public byte MulticastTimeToLive;
    /// <summary>
    /// MulticastTimeToLive ends at 90, and bytes 90 to 95 pad up to this array header at 96.
    /// </summary>
    [FieldOffset(96)] public TArray<FString> StaticEndpoints;
    [FieldOffset(112)] public bool EnableTunnel;
    [FieldOffset(120)] public FString TunnelUnicastEndpoint;
    [FieldOffset(136)] public FString TunnelMulticastEndpoint;
    /// <summary>
    /// 152 plus the 16-byte array header gives the declared Size of 168.
    /// </summary>
    [FieldOffset(152)] public TArray<FString> RemoteTunnelEndpoints;
    public unsafe UUdpMessagingSettings ToManaged(IUnrealFactory factory)
    {
        fixed (UUdpMessagingSettings_Repr* repr = &this)
            return new UUdpMessagingSettings(factory.CreateUObject((nint)repr), true);
    }
}
