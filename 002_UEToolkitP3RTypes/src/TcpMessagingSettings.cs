/*
 * Maps a native TCP messaging settings object: a plain UObject plus transport flags, endpoints and
 * a retry delay. Scalar properties read and write the value at the looked-up offset directly. The
 * string and string-array fields are handed out as pointers into the object. The struct repeats
 * the same fields at fixed offsets after the 40-byte UObject header.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UTcpMessagingSettings : UObject, ITypeRepr<UTcpMessagingSettings_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UTcpMessagingSettings(IUObject inner, bool genOffsets = true) : base(inner,  false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UTcpMessagingSettings_Repr* Repr => (UTcpMessagingSettings_Repr*)Inner.Ptr;
    public unsafe bool EnableTransport {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("EnableTransport"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("EnableTransport")) = value;
    }
    /// <summary>
    /// FString and TArray&lt;FString&gt; are returned by address, not copied, so a caller edits the
    /// object's own string headers.
    /// </summary>
    public unsafe FString* ListenEndpoint => (FString*)(Inner.Ptr + GetFieldOffset("ListenEndpoint"));
    public unsafe TArray<FString>* ConnectToEndpoints => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("ConnectToEndpoints"));
    /// <summary>
    /// Read and written as a raw 4-byte int at the looked-up offset, with no range check, so zero
    /// or negative values are stored as given.
    /// </summary>
    public unsafe int ConnectionRetryDelay {
        get => *(int*)(Inner.Ptr + GetFieldOffset("ConnectionRetryDelay"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("ConnectionRetryDelay")) = value;
    }
    public unsafe bool bStopServiceWhenAppDeactivates {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bStopServiceWhenAppDeactivates"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bStopServiceWhenAppDeactivates")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public struct UTcpMessagingSettings_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public bool EnableTransport;
    /// <summary>
    /// EnableTransport is one byte at 40, and the FString starts at 48 to keep 8-byte alignment.
    /// Each FString and TArray here spans 16 bytes, running from 48 to 64 to 80.
    /// </summary>
    [FieldOffset(48)] public FString ListenEndpoint;
    [FieldOffset(64)] public TArray<FString> ConnectToEndpoints;
    [FieldOffset(80)] public int ConnectionRetryDelay;
    /// <summary>
    /// This last field ends at 85, and the declared Size of 88 rounds up to the 8-byte pack.
    /// </summary>
    [FieldOffset(84)] public bool bStopServiceWhenAppDeactivates;
    public unsafe UTcpMessagingSettings ToManaged(IUnrealFactory factory)
    {
        fixed (UTcpMessagingSettings_Repr* repr = &this)
            return new UTcpMessagingSettings(factory.CreateUObject((nint)repr), true);
    }
}
