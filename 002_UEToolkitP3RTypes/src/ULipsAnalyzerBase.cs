/*
 * Wraps an engine analyzer object with no fields of its own and forwards each method to the engine
 * function of the same name through ProcessEvent. Arguments are parameter objects that hold the
 * address of a local. Results come back in rv, which each getter casts to the expected parameter
 * kind: struct results are copied into a local by writing to its address, while float and bool
 * results are read from Value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (P3R) Class LipsAnalyzerBase
/// </summary>
/// <remarks>
/// Size: 0x28 (Inherited: 0x28, Single: 0x00).
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct ULipsAnalyzerBase_Repr
{
    [FieldOffset(0x0)]public UObject_Repr Super;

    public ULipsAnalyzerBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class ULipsAnalyzerBase : UObject, ITypeRepr<ULipsAnalyzerBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public ULipsAnalyzerBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe ULipsAnalyzerBase_Repr* Repr => (ULipsAnalyzerBase_Repr*)Inner.Ptr;

    public unsafe FCriLipsMouthInfo GetInfo()
    {
        Inner.ProcessEvent("GetInfo", [], out var rv);
        FCriLipsMouthInfo r;
        ((StructParam)rv).Write((nint)(&r));
        return r;
    }

    public unsafe FCriLipsMouthInfo GetInfoAtSilence()
    {
        Inner.ProcessEvent("GetInfoAtSilence", [], out var rv);
        FCriLipsMouthInfo r;
        ((StructParam)rv).Write((nint)(&r));
        return r;
    }

    public unsafe FCriLipsMorphTargetBlendAmountAsJapanese GetMorphTargetBlendAmountAsJapanese()
    {
        Inner.ProcessEvent("GetMorphTargetBlendAmountAsJapanese", [], out var rv);
        FCriLipsMorphTargetBlendAmountAsJapanese r;
        ((StructParam)rv).Write((nint)(&r));
        return r;
    }

    public float GetSilenceThreshold()
    {
        Inner.ProcessEvent("GetSilenceThreshold", [], out var rv);
        return ((FloatParam)rv).Value;
    }

    public float GetVolume()
    {
        Inner.ProcessEvent("GetVolume", [], out var rv);
        return ((FloatParam)rv).Value;
    }

    public unsafe void Init(int MaxInputSamplingRate)
    {
        // The parameter points at this method's own argument slot, so that address only means
        // something until ProcessEvent returns; no result is read from rv.
        Inner.ProcessEvent("Init", [new IntParam(new Ptr<int>(&MaxInputSamplingRate), null)], out var rv);
    }

    public bool IsAtSilence()
    {
        Inner.ProcessEvent("IsAtSilence", [], out var rv);
        return ((BoolParam)rv).Value;
    }

    public unsafe void SetSamplingRate(int SamplingRateHz)
    {
        Inner.ProcessEvent("SetSamplingRate", [new IntParam(new Ptr<int>(&SamplingRateHz), null)], out var rv);
    }

    public unsafe void SetSilenceThreshold(float VolumeDb)
    {
        // VolumeDb is passed by address the same way as the integer setters, and the value left in
        // rv is ignored.
        Inner.ProcessEvent("SetSilenceThreshold", [new FloatParam(new Ptr<float>(&VolumeDb), null)], out var rv);
    }
}
