using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///<para>
///<para>Asset for storing a dynamics processor (envelope follower, bass boost, ducker) preset</para>
///</para>
/// </summary>
public class USourceEffectDynamicsProcessorPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectDynamicsProcessorPreset_Repr>
{

    /// <summary>
    /// One table shared by every instance, filled in by the first instance constructed with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so that only this class's table is built.
    /// </summary>
    public USourceEffectDynamicsProcessorPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the table was never built or the name is missing.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe USourceEffectDynamicsProcessorPreset_Repr* Repr => (USourceEffectDynamicsProcessorPreset_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Points at live engine memory; writing here changes the preset without going through
    /// SetSettings.
    /// </summary>
    public unsafe FSourceEffectDynamicsProcessorSettings* Settings => (FSourceEffectDynamicsProcessorSettings*)(Inner.Ptr+GetFieldOffset("Settings"));
    
    /// <summary>
    /// C#\nSpot function: USourceEffectDynamicsProcessorPreset::SetSettings\nSignature: UAudioParameterControllerInterface__SetSettings\n\nParams:\n InSettings: struct FSourceEffectDynamicsProcessorSettings\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetSettings(ref FSourceEffectDynamicsProcessorSettings InSettings)
    {
        // 40 is the byte count the engine reads; Settings at 184 plus 40 equals the declared
        // struct Size of 224.
        this.Inner.ProcessEvent("SetSettings", [new StructParam(new IntPtr(Unsafe.AsPointer(ref InSettings)), 40)], out _);
    }
}

/// <summary>
///<para>
///<para>Asset for storing a dynamics processor (envelope follower, bass boost, ducker) preset</para>
///</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=0x8, Size=224)]
public unsafe struct USourceEffectDynamicsProcessorPreset_Repr
{
    [FieldOffset(0)]
    public USoundEffectSourcePreset_Repr Super;
    /// <summary>
    /// Offset: 184(0xb8) | Array: No | ReferenceOnly: No | Transient: No | Config: No | AdvancedDisplay: No | Internal: No
    /// </summary>
    [FieldOffset(184)]
    public FSourceEffectDynamicsProcessorSettings Settings;

    public unsafe USourceEffectDynamicsProcessorPreset ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
