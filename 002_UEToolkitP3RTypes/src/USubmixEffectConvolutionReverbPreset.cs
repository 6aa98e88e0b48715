/*
 * Wraps a native convolution reverb submix preset: the impulse response object it references, its
 * settings block, a block size enum and a hardware acceleration flag. Field access reads and
 * writes raw memory at offsets from a per-class table built on the first construction that
 * requests it. The two setter methods instead go through ProcessEvent, passing either an object
 * pointer or a settings struct by address. The impulse response is stored as a pointer, so reading
 * it wraps the referenced native object in a new UAudioImpulseResponse each time.
 */
using System;
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Interfaces = UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
/// <summary>
/// Original name on Ghidra: '/Script/Engine.SubmixEffectConvolutionReverbPreset'; Purpose: (Unknown)
/// </summary>
public partial class USubmixEffectConvolutionReverbPreset : USoundEffectSubmixPreset, ITypeRepr<USubmixEffectConvolutionReverbPreset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public USubmixEffectConvolutionReverbPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe USubmixEffectConvolutionReverbPreset_Repr* Repr => (USubmixEffectConvolutionReverbPreset_Repr*)((IPtr)Inner).Ptr;

    public unsafe UAudioImpulseResponse ImpulseResponse
    {
        // A zero pointer yields null despite the non-nullable type; otherwise the factory from
        // Inner builds a new wrapper around the stored address on every read.
        get => *(IntPtr*)(((IPtr)Inner).Ptr +  GetFieldOffset("ImpulseResponse")) != IntPtr.Zero ? new UAudioImpulseResponse(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr +  GetFieldOffset("ImpulseResponse")))) : null!;
        // Stores the wrapped object's native address, or zero for null; this writes memory
        // directly instead of calling SetImpulseResponse.
        set => *(IntPtr*)(((IPtr)Inner).Ptr +  GetFieldOffset("ImpulseResponse")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public unsafe FSubmixEffectConvolutionReverbSettings* Settings => (FSubmixEffectConvolutionReverbSettings*)(((IPtr)Inner).Ptr +  GetFieldOffset("Settings"));
    public unsafe ESubmixEffectConvolutionReverbBlockSize BlockSize
    {
        // Only one byte is read, which matches the 1-byte gap between BlockSize at 0x98 and the
        // flag at 0x99 in the struct below.
        get => (ESubmixEffectConvolutionReverbBlockSize)(*(byte*)(((IPtr)Inner).Ptr +  GetFieldOffset("BlockSize")));
        set => *(ESubmixEffectConvolutionReverbBlockSize*)(((IPtr)Inner).Ptr +  GetFieldOffset("BlockSize")) = value;
    }

    public unsafe bool bEnableHardwareAcceleration
    {
        // Any nonzero byte reads as true.
        get => *(byte*)(((IPtr)Inner).Ptr +  GetFieldOffset("bEnableHardwareAcceleration")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr +  GetFieldOffset("bEnableHardwareAcceleration")) = value;
    }

    public unsafe void SetImpulseResponse(UAudioImpulseResponse InImpulseResponse)
    {
        // The pointer is copied into a local so its address can be handed to ObjectParam; null
        // becomes a zero pointer.
        nint param_InImpulseResponse = InImpulseResponse != null ? ((IPtr)InImpulseResponse.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetImpulseResponse", new List<Interfaces::IFunctionParam>(1) {new ObjectParam(new Ptr<nint>(&param_InImpulseResponse))}, out Interfaces::IFunctionParam _);
    }
    public unsafe void SetSettings(ref FSubmixEffectConvolutionReverbSettings InSettings)
    {
        // The size of 40 matches the struct layout, where Settings runs from 0x70 to BlockSize at
        // 0x98, which is 40 bytes.
        Inner.ProcessEvent("SetSettings", new List<Interfaces::IFunctionParam>(1) {new StructParam(new System.IntPtr(Unsafe.AsPointer(ref InSettings)), 40)}, out Interfaces::IFunctionParam _);
    }

}
#pragma warning restore CS1591

[StructLayout(LayoutKind.Explicit, Size = 240, Pack = 8)]
public struct USubmixEffectConvolutionReverbPreset_Repr
{
    #pragma warning disable CS1591

    [FieldOffset(0x0000)] public USoundEffectSubmixPreset_Repr Super;
    /// <summary>
    /// Holds a pointer to the impulse response object, not an embedded copy, which is why the
    /// managed property reads an IntPtr.
    /// </summary>
    [FieldOffsetAttribute(0x0068)] public unsafe UAudioImpulseResponse_Repr* ImpulseResponse;
    [FieldOffset(0x0070)] public FSubmixEffectConvolutionReverbSettings Settings;
    [FieldOffset(0x0098)] public ESubmixEffectConvolutionReverbBlockSize BlockSize;
    [FieldOffsetAttribute(0x0099)] public bool bEnableHardwareAcceleration;
    #pragma warning restore CS1591

    public unsafe USubmixEffectConvolutionReverbPreset ToManaged(IUnrealFactory factory)
    {
        fixed (USubmixEffectConvolutionReverbPreset_Repr* ptr = &this)
        {
            // The wrapper refers to the address of this struct, not to a copy of it.
            return new USubmixEffectConvolutionReverbPreset(factory.CreateUObject((nint)ptr));
        }
    }
}
