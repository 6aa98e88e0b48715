/*
 * Managed wrapper for a bit crusher source effect preset. It exposes the native settings block by
 * pointer and forwards each setter to the engine through ProcessEvent under the function's name.
 * Every setter passes the argument's address: scalars are copied into locals first, objects as
 * their native pointer, and structs by reference with a byte size.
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

namespace UE.Toolkit.P3RTypes;

public unsafe class USourceEffectBitCrusherPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectBitCrusherPreset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public USourceEffectBitCrusherPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public USourceEffectBitCrusherPreset_Repr* Repr => (USourceEffectBitCrusherPreset_Repr*)Inner.Ptr;

    /// <summary>
    /// The address is the object's base pointer plus the offset looked up by name in this class's
    /// static table.
    /// </summary>
    public FSourceEffectBitCrusherSettings* Settings => (FSourceEffectBitCrusherSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

    // Functions

    public void SetBitModulator(USoundModulatorBase Modulator)
    {
        // A null modulator is sent as a zero pointer, not as a missing argument.
        IntPtr ModulatorCopy = Modulator != null ? Modulator.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetBitModulator", [new ObjectParam(new Ptr<nint>(&ModulatorCopy), null)], out var _);
    }

    public void SetBits(float Bits)
    {
        // Copying the value into a local gives it an address that FloatParam can point to for the
        // duration of the call.
        float BitsCopy = Bits;
        Inner.ProcessEvent("SetBits", [new FloatParam(new Ptr<float>(&BitsCopy), null)], out var _);
    }

    public void SetModulationSettings(ref FSourceEffectBitCrusherSettings ModulationSettings)
    {
        // Passes the caller's struct in place with a size of 48 bytes, which matches the 0xF0
        // minus 0xC0 span of the Settings field in the raw layout.
        Inner.ProcessEvent("SetModulationSettings", [new StructParam(new IntPtr(Unsafe.AsPointer(ref ModulationSettings)), 48, null)], out var _);
    }

    public void SetSampleRate(float SampleRate)
    {
        float SampleRateCopy = SampleRate;
        Inner.ProcessEvent("SetSampleRate", [new FloatParam(new Ptr<float>(&SampleRateCopy), null)], out var _);
    }

    public void SetSampleRateModulator(USoundModulatorBase Modulator)
    {
        IntPtr ModulatorCopy = Modulator != null ? Modulator.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetSampleRateModulator", [new ObjectParam(new Ptr<nint>(&ModulatorCopy), null)], out var _);
    }

    public void SetSettings(ref FSourceEffectBitCrusherBaseSettings Settings)
    {
        // The base settings struct is passed by reference the same way, with a size of 8 bytes.
        Inner.ProcessEvent("SetSettings", [new StructParam(new IntPtr(Unsafe.AsPointer(ref Settings)), 8, null)], out var _);
    }

}
