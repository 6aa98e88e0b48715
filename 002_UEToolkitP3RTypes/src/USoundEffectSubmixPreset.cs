/*
 * Wraps the native submix effect preset type, which adds no fields of its own to its sound effect
 * preset base. The wrapper keeps its own name-to-offset table, built once on the first
 * construction that asks for it. The struct gives the raw memory view and can be turned back into
 * a wrapper.
 */
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Interfaces = UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
/// <summary>
/// Original name on Ghidra: '/Script/Engine.SoundEffectSubmixPreset'; Purpose: (Unknown)
/// </summary>
public partial class USoundEffectSubmixPreset : USoundEffectPreset, ITypeRepr<USoundEffectSubmixPreset_Repr>
{
    /// <summary>
    /// Separate from the base class table, so offsets looked up here come only from this class's
    /// CreateFieldOffsets.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public USoundEffectSubmixPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    /// <summary>
    /// Valid only while the native object at this address stays alive.
    /// </summary>
    public unsafe USoundEffectSubmixPreset_Repr* Repr => (USoundEffectSubmixPreset_Repr*)((IPtr)Inner).Ptr;

}
#pragma warning restore CS1591

/// <summary>
/// The struct takes 104 bytes, or 0x68, which is the offset where derived presets such as the
/// convolution reverb preset place their first field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public struct USoundEffectSubmixPreset_Repr
{
    #pragma warning disable CS1591

    [FieldOffset(0x0000)] public USoundEffectPreset_Repr Super;
    #pragma warning restore CS1591

    public unsafe USoundEffectSubmixPreset ToManaged(IUnrealFactory factory)
    {
        fixed (USoundEffectSubmixPreset_Repr* ptr = &this)
        {
            return new USoundEffectSubmixPreset(factory.CreateUObject((nint)ptr));
        }
    }
}
