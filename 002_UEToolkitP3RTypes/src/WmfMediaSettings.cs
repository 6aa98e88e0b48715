/*
 * Wraps a native WMF media settings object that holds four boolean switches after the UObject
 * header. Each property reads or writes one byte at an offset looked up by name in the static
 * table, which the first constructor call with genOffsets true fills. The struct pins the same
 * flags at bytes 40 to 43.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UWmfMediaSettings : UObject, ITypeRepr<UWmfMediaSettings_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UWmfMediaSettings(IUObject inner, bool genOffsets = true) : base(inner,  false)
    {
        // Only the first instance with genOffsets true builds the table, and later instances reuse
        // it. An instance built with genOffsets false relies on an earlier instance having built
        // it.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UWmfMediaSettings_Repr* Repr => (UWmfMediaSettings_Repr*)Inner.Ptr;
    public unsafe bool AllowNonStandardCodecs {
        // Each flag is one byte read directly as a C# bool, and the setter writes that byte back
        // at the same looked-up offset.
        get => *(bool*)(Inner.Ptr + GetFieldOffset("AllowNonStandardCodecs"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("AllowNonStandardCodecs")) = value;
    }
    public unsafe bool LowLatency {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("LowLatency"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("LowLatency")) = value;
    }
    public unsafe bool NativeAudioOut {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("NativeAudioOut"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("NativeAudioOut")) = value;
    }
    public unsafe bool HardwareAcceleratedVideoDecoding {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("HardwareAcceleratedVideoDecoding"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("HardwareAcceleratedVideoDecoding")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct UWmfMediaSettings_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public bool AllowNonStandardCodecs;
    [FieldOffset(41)] public bool LowLatency;
    [FieldOffset(42)] public bool NativeAudioOut;
    /// <summary>
    /// The four flags end at 44, and the declared Size of 48 pads to the 8-byte pack.
    /// </summary>
    [FieldOffset(43)] public bool HardwareAcceleratedVideoDecoding;
    public unsafe UWmfMediaSettings ToManaged(IUnrealFactory factory)
    {
        // The wrapper is built over this struct's own address, so it must be called on the struct
        // in the object's memory, for example through Repr, rather than on a copy.
        fixed (UWmfMediaSettings_Repr* repr = &this)
            return new UWmfMediaSettings(factory.CreateUObject((nint)repr), true);
    }
}
