/*
 * Wraps a native envelope follower preset: its pointer properties read the Settings field in
 * place, and its methods call native functions by name through ProcessEvent to change settings or
 * register and unregister listener components. Field offsets come from a static name-to-offset
 * table that instances share, while the Repr struct maps the same memory with Settings at byte 184
 * after the base preset.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class USourceEffectEnvelopeFollowerPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectEnvelopeFollowerPreset_Repr>
{

    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The table is built at most once, by the first instance constructed with genOffsets true;
    /// until then GetFieldOffset dereferences a null table, and an unknown name fails the
    /// dictionary lookup.
    /// </summary>
    public USourceEffectEnvelopeFollowerPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe USourceEffectEnvelopeFollowerPreset_Repr* Repr => (USourceEffectEnvelopeFollowerPreset_Repr*)Inner.Ptr;
    
    public unsafe FSourceEffectEnvelopeFollowerSettings* Settings => (FSourceEffectEnvelopeFollowerSettings*)(Inner.Ptr+GetFieldOffset("Settings"));
    
    /// <summary>
    /// C#\nSpot function: USourceEffectEnvelopeFollowerPreset::RegisterEnvelopeFollowerListener\nSignature: USourceEffectEnvelopeFollowerPreset__RegisterEnvelopeFollowerListener\n\nParams:\n EnvelopeFollowerListener: Object Ptr\n \n\nReturns:\n bool
    /// </summary>
    public unsafe void RegisterEnvelopeFollowerListener(UEnvelopeFollowerListener EnvelopeFollowerListener)
    {
        // A null listener is sent as a zero object pointer instead of throwing; the native bool
        // result is discarded through out _, so callers cannot tell whether registration worked.
        var param0 = EnvelopeFollowerListener is not null ? EnvelopeFollowerListener.Inner.Ptr : 0;
        this.Inner.ProcessEvent("RegisterEnvelopeFollowerListener", [new ObjectParam(&param0)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectEnvelopeFollowerPreset::SetSettings\nSignature: UAudioParameterControllerInterface__SetSettings\n\nParams:\n InSettings: struct FSourceEffectEnvelopeFollowerSettings\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetSettings(ref FSourceEffectEnvelopeFollowerSettings InSettings)
    {
        // 12 is the byte count copied from InSettings into the call's parameter block, so it must
        // match the native settings struct size.
        this.Inner.ProcessEvent("SetSettings", [new StructParam(new IntPtr(Unsafe.AsPointer(ref InSettings)), 12)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectEnvelopeFollowerPreset::UnregisterEnvelopeFollowerListener\nSignature: USourceEffectEnvelopeFollowerPreset__UnregisterEnvelopeFollowerListener\n\nParams:\n EnvelopeFollowerListener: Object Ptr\n \n\nReturns:\n bool
    /// </summary>
    public unsafe void UnregisterEnvelopeFollowerListener(UEnvelopeFollowerListener EnvelopeFollowerListener)
    {
        var param0 = EnvelopeFollowerListener is not null ? EnvelopeFollowerListener.Inner.Ptr : 0;
        this.Inner.ProcessEvent("UnregisterEnvelopeFollowerListener", [new ObjectParam(&param0)], out _);
    }
}

/// <summary>
/// With no Size given, the struct ends where Settings ends, rounded up to the packing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=0x8)]
public unsafe struct USourceEffectEnvelopeFollowerPreset_Repr
{
    [FieldOffset(0)]
    public USoundEffectSourcePreset_Repr Super;
    /// <summary>
    /// Offset: 184(0xb8) | Array: No | ReferenceOnly: No | Transient: No | Config: No | AdvancedDisplay: No | Internal: No
    /// </summary>
    [FieldOffset(184)]
    public FSourceEffectEnvelopeFollowerSettings Settings;

    /// <summary>
    /// This takes the address of the struct itself, so it is only meaningful on the native memory
    /// reached through Repr, not on a local copy.
    /// </summary>
    public unsafe USourceEffectEnvelopeFollowerPreset ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
