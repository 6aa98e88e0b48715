/*
 * Wraps a native engine object that holds impulse response audio data and exposes its fields
 * through raw pointer reads and writes at offsets looked up by name. The class keeps one shared
 * offset table, built the first time an instance is constructed with genOffsets set, and every
 * property adds an offset from that table to the native base address. The explicit-layout struct
 * mirrors the same memory for direct access through Repr. ToManaged goes the other way and turns a
 * struct address back into a wrapper via a factory.
 */
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Interfaces = UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
/// <summary>
/// Original name on Ghidra: '/Script/Engine.AudioImpulseResponse'; Purpose: (Unknown)
/// </summary>
public partial class UAudioImpulseResponse : UObject, ITypeRepr<UAudioImpulseResponse_Repr>
{
    /// <summary>
    /// Shared by all instances of this class, so the table is built at most once; it stays null
    /// until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor gets false so it skips its own offset setup, and this class fills only
    /// its own table from CreateFieldOffsets.
    /// </summary>
    public UAudioImpulseResponse(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException from the dictionary indexer rather
    /// than returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the native object address as the struct layout below, so its fields can be read
    /// without going through the offset table.
    /// </summary>
    public unsafe UAudioImpulseResponse_Repr* Repr => (UAudioImpulseResponse_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Returns a pointer into the native object, not a copy, so changes through it change the
    /// engine's array header directly.
    /// </summary>
    public unsafe TArray<float>* ImpulseResponse => (TArray<float>*)(((IPtr)Inner).Ptr +  GetFieldOffset("ImpulseResponse"));
    public unsafe int NumChannels
    {
        get => *(int*)(((IPtr)Inner).Ptr +  GetFieldOffset("NumChannels"));
        set => *(int*)(((IPtr)Inner).Ptr +  GetFieldOffset("NumChannels")) = value;
    }

    public unsafe int SampleRate
    {
        get => *(int*)(((IPtr)Inner).Ptr +  GetFieldOffset("SampleRate"));
        set => *(int*)(((IPtr)Inner).Ptr +  GetFieldOffset("SampleRate")) = value;
    }

    public unsafe float NormalizationVolumeDb
    {
        get => *(float*)(((IPtr)Inner).Ptr +  GetFieldOffset("NormalizationVolumeDb"));
        set => *(float*)(((IPtr)Inner).Ptr +  GetFieldOffset("NormalizationVolumeDb")) = value;
    }

    public unsafe bool bTrueStereo
    {
        // Any nonzero byte reads as true, so values other than 0 and 1 written by native code
        // still count as set.
        get => *(byte*)(((IPtr)Inner).Ptr +  GetFieldOffset("bTrueStereo")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr +  GetFieldOffset("bTrueStereo")) = value;
    }

    public unsafe TArray<float>* IRData => (TArray<float>*)(((IPtr)Inner).Ptr +  GetFieldOffset("IRData"));
}
#pragma warning restore CS1591

/// <summary>
/// Size 88 is 0x48 for the IRData offset plus 16 bytes for its TArray header, which gives 0x58.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public struct UAudioImpulseResponse_Repr
{
    #pragma warning disable CS1591

    [FieldOffset(0x0000)] public UObject_Repr Super;
    /// <summary>
    /// Starts at 0x28, so the UObject_Repr header takes the first 40 bytes; the 16-byte array ends
    /// at 0x38, where NumChannels begins.
    /// </summary>
    [FieldOffset(0x0028)] public TArray<float> ImpulseResponse;
    [FieldOffset(0x0038)] public int NumChannels;
    [FieldOffset(0x003C)] public int SampleRate;
    [FieldOffset(0x0040)] public float NormalizationVolumeDb;
    [FieldOffsetAttribute(0x0044)] public bool bTrueStereo;
    [FieldOffset(0x0048)] public TArray<float> IRData;
    #pragma warning restore CS1591

    public unsafe UAudioImpulseResponse ToManaged(IUnrealFactory factory)
    {
        // The wrapper is built from the address of this struct, so it refers to this memory rather
        // than to a copy.
        fixed (UAudioImpulseResponse_Repr* ptr = &this)
        {
            return new UAudioImpulseResponse(factory.CreateUObject((nint)ptr));
        }
    }
}
