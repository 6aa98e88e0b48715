/*
 * Wraps a native source effect wave shaper preset, giving pointer access to its settings and a
 * call that changes them through the engine's ProcessEvent. Offsets come from a per-class table
 * that is built once on the first construction that requests it. The struct maps the same memory
 * with fixed offsets.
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
/// Original name on Ghidra: '/Script/Engine.SourceEffectWaveShaperPreset'; Purpose: (Unknown)
/// </summary>
public partial class USourceEffectWaveShaperPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectWaveShaperPreset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public USourceEffectWaveShaperPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe USourceEffectWaveShaperPreset_Repr* Repr => (USourceEffectWaveShaperPreset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Points straight into the native object, so writing through it skips the engine's SetSettings
    /// function.
    /// </summary>
    public unsafe FSourceEffectWaveShaperSettings* Settings => (FSourceEffectWaveShaperSettings*)(((IPtr)Inner).Ptr +  GetFieldOffset("Settings"));
    public unsafe void SetSettings(ref FSourceEffectWaveShaperSettings InSettings)
    {
        // The struct is passed by address with a size of 8 bytes, so the caller's value must stay
        // in place until ProcessEvent returns; the discarded out parameter means no return value
        // is read.
        Inner.ProcessEvent("SetSettings", new List<Interfaces::IFunctionParam>(1) {new StructParam(new System.IntPtr(Unsafe.AsPointer(ref InSettings)), 8)}, out Interfaces::IFunctionParam _);
    }

}
#pragma warning restore CS1591

/// <summary>
/// Settings at 0x98, which is 152, plus the 8 bytes passed to SetSettings fills the 160-byte size
/// exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public struct USourceEffectWaveShaperPreset_Repr
{
    #pragma warning disable CS1591

    [FieldOffset(0x0000)] public USoundEffectSourcePreset_Repr Super;
    [FieldOffsetAttribute(0x0098)] public FSourceEffectWaveShaperSettings Settings;
    #pragma warning restore CS1591

    public unsafe USourceEffectWaveShaperPreset ToManaged(IUnrealFactory factory)
    {
        fixed (USourceEffectWaveShaperPreset_Repr* ptr = &this)
        {
            return new USourceEffectWaveShaperPreset(factory.CreateUObject((nint)ptr));
        }
    }
}
