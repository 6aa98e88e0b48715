/*
 * Wraps a native synth component. Its properties read and write the preset reference and RPM
 * directly in native memory, at offsets looked up by name. Its methods call the component's
 * functions through Inner.ProcessEvent, with parameters that point at caller or local variables.
 * USynthComponentMoto_Repr mirrors the 1920-byte layout, with the preset stored as a raw pointer
 * at 1728 and RPM at 1736.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUnsafeContext

namespace UE.Toolkit.P3RTypes;

public class USynthComponentMoto : USynthComponent, ITypeRepr<USynthComponentMoto_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;

    public USynthComponentMoto(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USynthComponentMoto_Repr* Repr => (USynthComponentMoto_Repr*) ((IPtr)Inner).Ptr;

    public unsafe UMotoSynthPreset MotoSynthPreset
    {
        // A zero pointer maps to null; otherwise a new UMotoSynthPreset wrapper is created through
        // the factory on each get, so two reads return distinct wrapper objects over the same
        // native address.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MotoSynthPreset")) == nint.Zero ? null : new UMotoSynthPreset(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MotoSynthPreset")))!);
        // Stores only the wrapped object's native address, or zero for null; the managed wrapper
        // itself is not kept.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MotoSynthPreset")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }

    public unsafe float RPM
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("RPM"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("RPM")) = value;
    }

    public unsafe void GetRPMRange(ref float OutMinRPM, ref float OutMaxRPM)
    {
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramsSpan = CollectionsMarshal.AsSpan(_params);
        var _offset = 0;
        // Both entries point at the caller's ref variables, so anything the function writes
        // through these parameters lands directly in OutMinRPM and OutMaxRPM.
        _paramsSpan[_offset++] = new FloatParam(new((float*)Unsafe.AsPointer(ref OutMinRPM)));
        _paramsSpan[_offset++] = new FloatParam(new((float*)Unsafe.AsPointer(ref OutMaxRPM)));
        Inner.ProcessEvent(@"GetRPMRange", _params, out _);
    }

    public bool IsEnabled()
    {
        Inner.ProcessEvent(@"IsEnabled", new List<IFunctionParam>(), out var _outParam);
        // The out parameter must be a BoolParam, or the cast throws InvalidCastException.
        return ((BoolParam) _outParam).Value;
    }

    public unsafe void SetRPM(float InRPM, float InTimeSec)
    {
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramsSpan = CollectionsMarshal.AsSpan(_params);
        var _offset = 0;
        // The entries follow the order of the method's arguments, InRPM first and InTimeSec
        // second, each pointing at this method's own copy of the value.
        _paramsSpan[_offset++] = new FloatParam(new(&InRPM));
        _paramsSpan[_offset++] = new FloatParam(new(&InTimeSec));
        Inner.ProcessEvent(@"SetRPM", _params, out _);
    }

    public unsafe void SetSettings(ref FMotoSynthRuntimeSettings InSettings)
    {
        var _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        var _paramsSpan = CollectionsMarshal.AsSpan(_params);
        var _offset = 0;
        // InSettings is taken by ref, so StructParam receives the caller's struct address; 104 is
        // handed to StructParam as its second argument.
        _paramsSpan[_offset++] = new StructParam(new(Unsafe.AsPointer(ref InSettings)), 104);
        Inner.ProcessEvent(@"SetSettings", _params, out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1920)]
public partial struct USynthComponentMoto_Repr
{
    /// <summary>
    /// The embedded USynthComponent layout occupies the bytes before 1728 (0x6c0), where this
    /// type's own fields begin.
    /// </summary>
    [FieldOffset(0)] public USynthComponent_Repr Super;

    /// <summary>
    /// MotoSynthPreset<br />
    /// Offset: 0x6c0 <br />
    /// Size: 0x08
    /// </summary>
    [FieldOffset(1728)] public /*ObjectProperty*/ unsafe UMotoSynthPreset_Repr* MotoSynthPreset;

    /// <summary>
    /// RPM<br />
    /// Offset: 0x6c8 <br />
    /// Size: 0x04
    /// </summary>
    [FieldOffset(1736)] public /*FloatProperty*/ float RPM;

    public unsafe USynthComponentMoto ToManaged(IUnrealFactory factory)
    {
        // The wrapper is built over this struct's own address, which is the native object's
        // address when the struct is reached through Repr.
        fixed (USynthComponentMoto_Repr* self = &this)
        {
            return new USynthComponentMoto(factory.CreateUObject((nint) self)!);
        }
    }
}
