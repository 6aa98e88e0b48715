/*
 * Wraps four native submix-effect preset objects as managed classes, each paired with an
 * explicit-layout struct that mirrors the object's memory. A wrapper holds an IUObject. Its Repr
 * property reinterprets the object's pointer as the struct. Its Settings property instead adds an
 * offset looked up by name in a per-class static table, which the first construction with
 * genOffsets true fills from CreateFieldOffsets. Setter methods put their argument's address into
 * a one-element parameter list and hand it, with the function name, to ProcessEvent on the inner
 * object. Each struct's ToManaged goes the other way: it asks a factory for a UObject at the
 * struct's own address and wraps it.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

public class USubmixEffectFilterPreset : USoundEffectSubmixPreset, ITypeRepr<USubmixEffectFilterPreset_Repr>
{
    /// <summary>
    /// Static, so one table is shared by every instance of this class. It stays null until some
    /// constructor runs with genOffsets true, and any offset lookup before then throws
    /// NullReferenceException.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base receives false, and this class's own table is built here instead. Only the first
    /// construction with genOffsets true builds it; later ones skip it because the field is no
    /// longer null.
    /// </summary>
    public USubmixEffectFilterPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Settings lookups go through this table, so a name missing from it throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// This is a plain pointer cast over the live native object, so reads and writes go straight to
    /// its memory for as long as Inner.Ptr stays valid.
    /// </summary>
    public unsafe USubmixEffectFilterPreset_Repr* Repr => (USubmixEffectFilterPreset_Repr*)Inner.Ptr;

    /// <summary>
    /// The offset comes from the table rather than the struct layout. If the table maps "Settings"
    /// to 156, this lands on the same bytes as Repr-&gt;Settings.
    /// </summary>
    public unsafe FSubmixEffectFilterSettings* Settings => (FSubmixEffectFilterSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

    public unsafe void SetFilterAlgorithm(ESubmixFilterAlgorithm InAlgorithm)
    {
        string functionName = "SetFilterAlgorithm";
        IFunctionParam returnValue;
        // The list holds the address of the InAlgorithm parameter's own storage, which is valid
        // only until this method returns, so ProcessEvent must use it within the call. The
        // returnValue out parameter is received and then ignored.
        var funcParams = new List<IFunctionParam>(1) { new EnumParam(new(&InAlgorithm), 1) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }

    public unsafe void SetFilterCutoffFrequency(float InFrequency)
    {
        string functionName = "SetFilterCutoffFrequency";
        IFunctionParam returnValue;
        // The address of the local float copy is passed, so the caller's variable is never written
        // through.
        var funcParams = new List<IFunctionParam>(1) { new FloatParam(new(&InFrequency)) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }

    public unsafe void SetFilterCutoffFrequencyMod(float InFrequency)
    {
        string functionName = "SetFilterCutoffFrequencyMod";
        IFunctionParam returnValue;
        var funcParams = new List<IFunctionParam>(1) { new FloatParam(new(&InFrequency)) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }

    public unsafe void SetFilterQ(float InQ)
    {
        string functionName = "SetFilterQ";
        IFunctionParam returnValue;
        var funcParams = new List<IFunctionParam>(1) { new FloatParam(new(&InQ)) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }

    public unsafe void SetFilterQMod(float InQ)
    {
        string functionName = "SetFilterQMod";
        IFunctionParam returnValue;
        var funcParams = new List<IFunctionParam>(1) { new FloatParam(new(&InQ)) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }

    public unsafe void SetFilterType(ESubmixFilterType InType)
    {
        string functionName = "SetFilterType";
        IFunctionParam returnValue;
        var funcParams = new List<IFunctionParam>(1) { new EnumParam(new(&InType), 1) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }

    public unsafe void SetSettings(ref FSubmixEffectFilterSettings InSettings)
    {
        string functionName = "SetSettings";
        IFunctionParam returnValue;
        // Unsafe.AsPointer passes the caller's struct by address, not a copy. The 12 equals 168
        // minus 156, the bytes Settings occupies at the end of the Repr struct.
        var funcParams = new List<IFunctionParam>(1) { new StructParam(new(Unsafe.AsPointer(ref InSettings)), 12) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }
}

/// <summary>
/// The Super block at offset 0 mirrors the base preset's fields, and Settings at 156 fills the last
/// 12 of the 168 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct USubmixEffectFilterPreset_Repr
{
    [FieldOffset(0)] public USoundEffectSubmixPreset_Repr Super;
    [FieldOffset(156)] public FSubmixEffectFilterSettings Settings;

    public USubmixEffectFilterPreset ToManaged(IUnrealFactory factory)
    {
        // Unsafe.AsPointer(ref this) yields the address of wherever this struct value lives.
        // Called through Repr, that is the native object; called on a local copy, it is the copy's
        // address.
        return new USubmixEffectFilterPreset(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}

public class USubmixEffectFlexiverbPreset : USoundEffectSubmixPreset, ITypeRepr<USubmixEffectFlexiverbPreset_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public USubmixEffectFlexiverbPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe USubmixEffectFlexiverbPreset_Repr* Repr => (USubmixEffectFlexiverbPreset_Repr*)Inner.Ptr;

    /// <summary>
    /// As with the filter preset, this follows the table, so it can differ from the struct's fixed
    /// offset of 160 if the table says otherwise.
    /// </summary>
    public unsafe FSubmixEffectFlexiverbSettings* Settings => (FSubmixEffectFlexiverbSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

    public unsafe void SetSettings(ref FSubmixEffectFlexiverbSettings InSettings)
    {
        string functionName = "SetSettings";
        IFunctionParam returnValue;
        // The 16 equals 176 minus 160, the span of Settings at the end of the Flexiverb Repr
        // struct.
        var funcParams = new List<IFunctionParam>(1) { new StructParam(new(Unsafe.AsPointer(ref InSettings)), 16) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct USubmixEffectFlexiverbPreset_Repr
{
    [FieldOffset(0)] public USoundEffectSubmixPreset_Repr Super;
    [FieldOffset(160)] public FSubmixEffectFlexiverbSettings Settings;

    public USubmixEffectFlexiverbPreset ToManaged(IUnrealFactory factory)
    {
        return new USubmixEffectFlexiverbPreset(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}

public class USubmixEffectMultibandCompressorPreset : USoundEffectSubmixPreset, ITypeRepr<USubmixEffectMultibandCompressorPreset_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public USubmixEffectMultibandCompressorPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe USubmixEffectMultibandCompressorPreset_Repr* Repr => (USubmixEffectMultibandCompressorPreset_Repr*)Inner.Ptr;

    /// <summary>
    /// The offset is resolved by name on each access, so every read does a dictionary lookup.
    /// </summary>
    public unsafe FSubmixEffectMultibandCompressorSettings* Settings => (FSubmixEffectMultibandCompressorSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

    public unsafe void SetSettings(ref FSubmixEffectMultibandCompressorSettings InSettings)
    {
        string functionName = "SetSettings";
        IFunctionParam returnValue;
        // The 32 equals 208 minus 176, the tail of the Repr struct that holds the compressor
        // settings.
        var funcParams = new List<IFunctionParam>(1) { new StructParam(new(Unsafe.AsPointer(ref InSettings)), 32) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public unsafe struct USubmixEffectMultibandCompressorPreset_Repr
{
    [FieldOffset(0)] public USoundEffectSubmixPreset_Repr Super;
    /// <summary>
    /// Settings starts at 176 and runs to the struct's 208-byte end.
    /// </summary>
    [FieldOffset(176)] public FSubmixEffectMultibandCompressorSettings Settings;

    public USubmixEffectMultibandCompressorPreset ToManaged(IUnrealFactory factory)
    {
        return new USubmixEffectMultibandCompressorPreset(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}

public class USubmixEffectStereoDelayPreset : USoundEffectSubmixPreset, ITypeRepr<USubmixEffectStereoDelayPreset_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public USubmixEffectStereoDelayPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe USubmixEffectStereoDelayPreset_Repr* Repr => (USubmixEffectStereoDelayPreset_Repr*)Inner.Ptr;

    /// <summary>
    /// The offset again comes from the table; with 180 it matches Repr-&gt;Settings.
    /// </summary>
    public unsafe FSubmixEffectStereoDelaySettings* Settings => (FSubmixEffectStereoDelaySettings*)(Inner.Ptr + GetFieldOffset("Settings"));

    public unsafe void SetSettings(ref FSubmixEffectStereoDelaySettings InSettings)
    {
        string functionName = "SetSettings";
        IFunctionParam returnValue;
        // The 36 equals 216 minus 180, the bytes after the Settings offset in the StereoDelay Repr
        // struct.
        var funcParams = new List<IFunctionParam>(1) { new StructParam(new(Unsafe.AsPointer(ref InSettings)), 36) };
        Inner.ProcessEvent(functionName, funcParams, out returnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public unsafe struct USubmixEffectStereoDelayPreset_Repr
{
    [FieldOffset(0)] public USoundEffectSubmixPreset_Repr Super;
    /// <summary>
    /// Settings sits at 180, which is not a multiple of 8 despite Pack = 8, because explicit
    /// offsets are used exactly as given.
    /// </summary>
    [FieldOffset(180)] public FSubmixEffectStereoDelaySettings Settings;

    public USubmixEffectStereoDelayPreset ToManaged(IUnrealFactory factory)
    {
        // The wrapper is built with genOffsets at its default of true, so this can be the call
        // that first fills the class's offset table.
        return new USubmixEffectStereoDelayPreset(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}
