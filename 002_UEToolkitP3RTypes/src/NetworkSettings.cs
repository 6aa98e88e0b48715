/*
 * Wraps the native network settings object, exposing its two flag bits, two integer limits and the
 * emulation profile array. Flags are packed bits read and toggled in place, integers are read and
 * written as four-byte values at their table offsets, and the array is returned as a pointer into
 * the object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNetworkSettings : UDeveloperSettings, ITypeRepr<UNetworkSettings_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNetworkSettings(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNetworkSettings_Repr* Repr => (UNetworkSettings_Repr*)Inner.Ptr;

    public unsafe bool bVerifyPeer {
        // Tests bit 0 by shifting left 31; the setter flips that bit only when it differs from
        // value.
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bVerifyPeer")) << 31 != 0;
        set => *(byte*)(this.Inner.Ptr + GetFieldOffset("bVerifyPeer")) ^= Convert.ToByte(bVerifyPeer != value);
    }

    public unsafe bool bEnableMultiplayerWorldOriginRebasing {
        // Masks bit 1: a byte of 0x02 or 0x03 reads true, and 0x01 reads false.
        get => (*(byte*)(this.Inner.Ptr + GetFieldOffset("bEnableMultiplayerWorldOriginRebasing")) & 2) != 0;
        // Converts the mismatch to 0 or 1 and multiplies by 2, so the XOR flips bit 1 alone and
        // leaves bit 0 and the rest unchanged.
        set => *(byte*)(this.Inner.Ptr + GetFieldOffset("bEnableMultiplayerWorldOriginRebasing")) ^= (byte)(Convert.ToByte(bEnableMultiplayerWorldOriginRebasing != value) * 2);
    }

    public unsafe int MaxRepArraySize {
        get => *(int*)(this.Inner.Ptr + GetFieldOffset("MaxRepArraySize"));
        set => *(int*)(this.Inner.Ptr + GetFieldOffset("MaxRepArraySize")) = value;
    }

    public unsafe int MaxRepArrayMemory {
        get => *(int*)(this.Inner.Ptr + GetFieldOffset("MaxRepArrayMemory"));
        set => *(int*)(this.Inner.Ptr + GetFieldOffset("MaxRepArrayMemory")) = value;
    }

    /// <summary>
    /// Returns a pointer into the settings object, so profile array changes are made in place
    /// rather than on a copy.
    /// </summary>
    public unsafe TArray<FNetworkEmulationProfileDescription>* NetworkEmulationProfiles => (TArray<FNetworkEmulationProfileDescription>*)(this.Inner.Ptr + GetFieldOffset("NetworkEmulationProfiles"));
}
