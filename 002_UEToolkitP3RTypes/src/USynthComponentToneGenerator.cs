/*
 * Wraps a native tone generator synth component. Frequency and Volume are read and written
 * directly in object memory at offsets looked up by name. SetFrequency and SetVolume go through
 * ProcessEvent, with each argument passed by address. A matching explicit-layout struct gives the
 * same fields at fixed offsets and can convert back to the wrapper through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class USynthComponentToneGenerator : USynthComponent, ITypeRepr<USynthComponentToneGenerator_Repr>
{
    /// <summary>
    /// Static, so it is shared by every instance. It stays null until the first constructor runs
    /// with genOffsets true, and GetFieldOffset throws on a null table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public USynthComponentToneGenerator(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe USynthComponentToneGenerator_Repr* Repr => (USynthComponentToneGenerator_Repr*) Inner.Ptr;
    public unsafe float Frequency { get => *(float*) (Inner.Ptr + GetFieldOffset("Frequency")); set => *(float*) (Inner.Ptr + GetFieldOffset("Frequency")) = value; }
    public unsafe float Volume { get => *(float*) (Inner.Ptr + GetFieldOffset("Volume")); set => *(float*) (Inner.Ptr + GetFieldOffset("Volume")) = value; }
    public unsafe void SetFrequency(float InFrequency)
    {
        // The parameter points at this method's own copy of InFrequency, so it is only valid until
        // the call returns.
        Inner.ProcessEvent("SetFrequency", [new FloatParam(new Ptr<float>(&InFrequency))], out _);
    }
    public unsafe void SetVolume(float InVolume)
    {
        Inner.ProcessEvent("SetVolume", [new FloatParam(new Ptr<float>(&InVolume))], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1760)]
public struct USynthComponentToneGenerator_Repr
{
    [FieldOffset(0)] public USynthComponent_Repr Super;
    /// <summary>
    /// Frequency and Volume follow the 1728-byte base, at 1728 and 1732 (4 bytes each).
    /// </summary>
    [FieldOffset(1728)] public float Frequency;
    [FieldOffset(1732)] public float Volume;

    public unsafe USynthComponentToneGenerator ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (USynthComponentToneGenerator_Repr* ptr = &this) return new USynthComponentToneGenerator(factory.CreateUObject((nint)ptr), true);
    }
}
