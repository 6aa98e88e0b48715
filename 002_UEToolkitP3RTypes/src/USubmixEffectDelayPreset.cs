/*
 * Wraps a native delay submix preset that holds two delay settings blocks, one for settings and
 * one for dynamic settings. Pointer properties reach the blocks at offsets from a per-class table
 * built on the first construction that requests it. The methods call engine functions through
 * ProcessEvent, passing parameters by address. GetMaxDelayInMilliseconds reads a float back from
 * the returned parameter.
 */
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
/// Original name on Ghidra: '/Script/Engine.SubmixEffectDelayPreset'; Purpose: (Unknown)
/// </summary>
public partial class USubmixEffectDelayPreset : USoundEffectSubmixPreset, ITypeRepr<USubmixEffectDelayPreset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public USubmixEffectDelayPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe USubmixEffectDelayPreset_Repr* Repr => (USubmixEffectDelayPreset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Both pointers address the live native object, so writing through them skips the engine's
    /// setter functions.
    /// </summary>
    public unsafe FSubmixEffectDelaySettings* Settings => (FSubmixEffectDelaySettings*)(((IPtr)Inner).Ptr +  GetFieldOffset("Settings"));
    public unsafe FSubmixEffectDelaySettings* DynamicSettings => (FSubmixEffectDelaySettings*)(((IPtr)Inner).Ptr +  GetFieldOffset("DynamicSettings"));
    public float GetMaxDelayInMilliseconds()
    {
        // An empty list is passed because the function takes no arguments; the result comes back
        // only through the out parameter.
        Inner.ProcessEvent("GetMaxDelayInMilliseconds", new List<Interfaces::IFunctionParam>(), out var param__ReturnValue);
        // The cast throws if the returned parameter is not a FloatParam, and it fails on null,
        // which the null-forgiving operator does not prevent.
        return ((FloatParam)param__ReturnValue!).Value;

    }
    public unsafe void SetDelay(float Length)
    {
        // The address of the by-value argument is passed, which stays valid only for the duration
        // of this synchronous call.
        Inner.ProcessEvent("SetDelay", new List<Interfaces::IFunctionParam>(1) {new FloatParam(new Ptr<float>(&Length))}, out Interfaces::IFunctionParam _);
    }
    public unsafe void SetInterpolationTime(float Time)
    {
        Inner.ProcessEvent("SetInterpolationTime", new List<Interfaces::IFunctionParam>(1) {new FloatParam(new Ptr<float>(&Time))}, out Interfaces::IFunctionParam _);
    }
    public unsafe void SetSettings(ref FSubmixEffectDelaySettings InSettings)
    {
        // The size of 12 matches the layout below, where DynamicSettings at 0xA8 follows Settings
        // at 0x9C, a gap of 12 bytes.
        Inner.ProcessEvent("SetSettings", new List<Interfaces::IFunctionParam>(1) {new StructParam(new System.IntPtr(Unsafe.AsPointer(ref InSettings)), 12)}, out Interfaces::IFunctionParam _);
    }

}
#pragma warning restore CS1591

/// <summary>
/// DynamicSettings ends at 0xA8 + 12 = 0xB4, which is 180, and the declared size of 184 rounds that
/// up to a multiple of the 8-byte packing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
public struct USubmixEffectDelayPreset_Repr
{
    #pragma warning disable CS1591

    [FieldOffset(0x0000)] public USoundEffectSubmixPreset_Repr Super;
    [FieldOffset(0x009C)] public FSubmixEffectDelaySettings Settings;
    [FieldOffset(0x00A8)] public FSubmixEffectDelaySettings DynamicSettings;
    #pragma warning restore CS1591

    public unsafe USubmixEffectDelayPreset ToManaged(IUnrealFactory factory)
    {
        fixed (USubmixEffectDelayPreset_Repr* ptr = &this)
        {
            return new USubmixEffectDelayPreset(factory.CreateUObject((nint)ptr));
        }
    }
}
