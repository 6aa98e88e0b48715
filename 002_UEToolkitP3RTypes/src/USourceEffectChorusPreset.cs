using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed view over an engine chorus preset; Settings is read and written in place in engine
/// memory, while the Set methods go through ProcessEvent.
/// </summary>
public class USourceEffectChorusPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectChorusPreset_Repr>
{

    /// <summary>
    /// Offset table shared by every instance of this type, built by the first instance constructed
    /// with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so the base does not build its own table; this class builds the one
    /// its GetFieldOffset override reads.
    /// </summary>
    public USourceEffectChorusPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // An instance built with genOffsets false before any other leaves the table null, so
        // GetFieldOffset throws until one instance is built with true.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name that is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Only valid while the engine object at Inner.Ptr is alive; the cast does no type check.
    /// </summary>
    public unsafe USourceEffectChorusPreset_Repr* Repr => (USourceEffectChorusPreset_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Points into the live object, so writes here skip whatever the engine does when a setter is
    /// called.
    /// </summary>
    public unsafe FSourceEffectChorusSettings* Settings => (FSourceEffectChorusSettings*)(Inner.Ptr+GetFieldOffset("Settings"));
    
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetDepth\nSignature: UAudioParameterControllerInterface__SetDepth\n\nParams:\n Depth: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetDepth(float Depth)
    {
        // The float is passed by its stack address, which stays valid only for the length of this
        // synchronous call.
        this.Inner.ProcessEvent("SetDepth", [new FloatParam(&Depth)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetDepthModulator\nSignature: UAudioParameterControllerInterface__SetDepthModulator\n\nParams:\n Modulator: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetDepthModulator(USoundModulatorBase Modulator)
    {
        // A null modulator is sent as a null object pointer.
        var param0 = Modulator is not null ? Modulator.Inner.Ptr : 0;
        this.Inner.ProcessEvent("SetDepthModulator", [new ObjectParam(&param0)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetDry\nSignature: UAudioParameterControllerInterface__SetDry\n\nParams:\n DryAmount: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetDry(float DryAmount)
    {
        this.Inner.ProcessEvent("SetDry", [new FloatParam(&DryAmount)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetDryModulator\nSignature: UAudioParameterControllerInterface__SetDryModulator\n\nParams:\n Modulator: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetDryModulator(USoundModulatorBase Modulator)
    {
        var param0 = Modulator is not null ? Modulator.Inner.Ptr : 0;
        this.Inner.ProcessEvent("SetDryModulator", [new ObjectParam(&param0)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetFeedback\nSignature: UAudioParameterControllerInterface__SetFeedback\n\nParams:\n Feedback: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetFeedback(float Feedback)
    {
        this.Inner.ProcessEvent("SetFeedback", [new FloatParam(&Feedback)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetFeedbackModulator\nSignature: UAudioParameterControllerInterface__SetFeedbackModulator\n\nParams:\n Modulator: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetFeedbackModulator(USoundModulatorBase Modulator)
    {
        var param0 = Modulator is not null ? Modulator.Inner.Ptr : 0;
        this.Inner.ProcessEvent("SetFeedbackModulator", [new ObjectParam(&param0)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetFrequency\nSignature: UAudioParameterControllerInterface__SetFrequency\n\nParams:\n Frequency: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetFrequency(float Frequency)
    {
        this.Inner.ProcessEvent("SetFrequency", [new FloatParam(&Frequency)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetFrequencyModulator\nSignature: UAudioParameterControllerInterface__SetFrequencyModulator\n\nParams:\n Modulator: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetFrequencyModulator(USoundModulatorBase Modulator)
    {
        var param0 = Modulator is not null ? Modulator.Inner.Ptr : 0;
        this.Inner.ProcessEvent("SetFrequencyModulator", [new ObjectParam(&param0)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetModulationSettings\nSignature: UAudioParameterControllerInterface__SetModulationSettings\n\nParams:\n ModulationSettings: struct FSourceEffectChorusSettings\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetModulationSettings(ref FSourceEffectChorusSettings ModulationSettings)
    {
        // 120 is the byte size of FSourceEffectChorusSettings that the engine copies; it has to
        // match the struct if its layout changes.
        this.Inner.ProcessEvent("SetModulationSettings", [new StructParam(new IntPtr(Unsafe.AsPointer(ref ModulationSettings)), 120)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetSettings\nSignature: UAudioParameterControllerInterface__SetSettings\n\nParams:\n Settings: struct FSourceEffectChorusBaseSettings\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetSettings(ref FSourceEffectChorusBaseSettings Settings)
    {
        // 24 is the byte size of FSourceEffectChorusBaseSettings; the ref must point to unmoved
        // memory such as a local or a pinned value.
        this.Inner.ProcessEvent("SetSettings", [new StructParam(new IntPtr(Unsafe.AsPointer(ref Settings)), 24)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetSpread\nSignature: UAudioParameterControllerInterface__SetSpread\n\nParams:\n Spread: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetSpread(float Spread)
    {
        this.Inner.ProcessEvent("SetSpread", [new FloatParam(&Spread)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetSpreadModulator\nSignature: UAudioParameterControllerInterface__SetSpreadModulator\n\nParams:\n Modulator: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetSpreadModulator(USoundModulatorBase Modulator)
    {
        var param0 = Modulator is not null ? Modulator.Inner.Ptr : 0;
        this.Inner.ProcessEvent("SetSpreadModulator", [new ObjectParam(&param0)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetWet\nSignature: UAudioParameterControllerInterface__SetWet\n\nParams:\n WetAmount: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetWet(float WetAmount)
    {
        this.Inner.ProcessEvent("SetWet", [new FloatParam(&WetAmount)], out _);
    }
    /// <summary>
    /// C#\nSpot function: USourceEffectChorusPreset::SetWetModulator\nSignature: UAudioParameterControllerInterface__SetWetModulator\n\nParams:\n Modulator: Void*\n \n\nReturns:\n Void*
    /// </summary>
    public unsafe void SetWetModulator(USoundModulatorBase Modulator)
    {
        var param0 = Modulator is not null ? Modulator.Inner.Ptr : 0;
        this.Inner.ProcessEvent("SetWetModulator", [new ObjectParam(&param0)], out _);
    }
}

/// <summary>
/// Size 384 covers the base at 0 and Settings at 264, which leaves room for the 120-byte settings
/// struct (264 + 120 = 384).
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=0x8, Size=384)]
public unsafe struct USourceEffectChorusPreset_Repr
{
    /// <summary>
    /// The base object's layout is embedded at offset 0, so this pointer can also be read as the
    /// base repr.
    /// </summary>
    [FieldOffset(0)]
    public USoundEffectSourcePreset_Repr Super;
    /// <summary>
    /// Offset: 264(0x108) | Array: No | ReferenceOnly: No | Transient: No | Config: No | AdvancedDisplay: No | Internal: No
    /// </summary>
    [FieldOffset(264)]
    public FSourceEffectChorusSettings Settings;

    /// <summary>
    /// Wraps this struct's own address, so it is only meaningful when the struct lives in engine
    /// memory, not as a copy on the stack.
    /// </summary>
    public unsafe USourceEffectChorusPreset ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
