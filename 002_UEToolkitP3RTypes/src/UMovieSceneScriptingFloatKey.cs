/*
 * Wraps a native scripting float key object so managed code can read and write its curve key data
 * by calling engine functions by name through Inner.ProcessEvent. Getters send an empty parameter
 * list and unpack the single output parameter by casting it to the expected wrapper type. Setters
 * pass pointers to their own stack arguments and discard the output. Field offsets live in one
 * static table that is filled on the first construction with genOffsets set and is then shared by
 * all instances. The Repr struct gives a raw pointer view of the same object and can wrap it again
 * through a factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneScriptingFloatKey : 
    UMovieSceneScriptingKey, 
    ITypeRepr<UMovieSceneScriptingFloatKey_Repr> {

    /// <summary>
    /// Stays null until some instance is built with genOffsets true, so an offset lookup made
    /// before then fails on the null dictionary.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// False goes to the base constructor so the base does not build offsets itself. This class
    /// fills its own table only when asked and only if the table is still empty, so later instances
    /// reuse the first table.
    /// </summary>
    public UMovieSceneScriptingFloatKey(IUObject inner, bool genOffsets = true): base(inner, false) {
        if(genOffsets && FieldOffsets == null){
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name that is not in the table throws KeyNotFoundException.
        return FieldOffsets[Name];
    }
                
    /// <summary>
    /// Reinterprets the wrapped object's address as the layout struct, so the pointer is only
    /// meaningful while the native object exists.
    /// </summary>
    public unsafe UMovieSceneScriptingFloatKey_Repr* Repr => (UMovieSceneScriptingFloatKey_Repr*)Inner.Ptr;

    public float GetArriveTangent()
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("GetArriveTangent", new List<IFunctionParam> {}, out p1);
        // The output parameter must really be a FloatParam, otherwise the cast throws
        // InvalidCastException.
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)p1).Value;
    }
    public float GetArriveTangentWeight()
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("GetArriveTangentWeight", new List<IFunctionParam> {}, out p1);
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)p1).Value;
    }
    public ERichCurveInterpMode GetInterpolationMode()
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("GetInterpolationMode", new List<IFunctionParam> {}, out p1);
        // The engine hands the enum back as one byte, which is widened to the enum. For example, a
        // byte of 2 becomes the member whose value is 2.
        return (ERichCurveInterpMode)((FunctionParamCopyable<byte>)(FunctionParam.ByteParam)p1).Value;
    }
    public float GetLeaveTangent()
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("GetLeaveTangent", new List<IFunctionParam> {}, out p1);
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)p1).Value;
    }
    public float GetLeaveTangentWeight()
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("GetLeaveTangentWeight", new List<IFunctionParam> {}, out p1);
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)p1).Value;
    }
    public ERichCurveTangentMode GetTangentMode()
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("GetTangentMode", new List<IFunctionParam> {}, out p1);
        return (ERichCurveTangentMode)((FunctionParamCopyable<byte>)(FunctionParam.ByteParam)p1).Value;
    }
    public ERichCurveTangentWeightMode GetTangentWeightMode()
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("GetTangentWeightMode", new List<IFunctionParam> {}, out p1);
        return (ERichCurveTangentWeightMode)((FunctionParamCopyable<byte>)(FunctionParam.ByteParam)p1).Value;
    }
    public unsafe FFrameTime GetTime(ESequenceTimeUnit TimeUnit)
    {
                        
        // The returned struct is copied out of the result parameter into this local by Write, then
        // returned by value.
        FFrameTime out_out_returnValue;

        IFunctionParam p1;                

        // The unit is passed by address with a size of 1, so one byte of the enum is sent.
        Inner.ProcessEvent("GetTime", new List<IFunctionParam> {new FunctionParam.EnumParam(new IntPtr(&TimeUnit), 1)}, out p1);
        ((FunctionParam.StructParam)p1).Write((nint)(&out_out_returnValue));
        {
            return out_out_returnValue;
        }
    }
    public float GetValue()
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("GetValue", new List<IFunctionParam> {}, out p1);
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)p1).Value;
    }
    public unsafe void SetArriveTangent(float InNewValue)
    {
                
        IFunctionParam p1;                

        // The pointer refers to this method's parameter, so it is valid only for the duration of
        // the ProcessEvent call.
        Inner.ProcessEvent("SetArriveTangent", new List<IFunctionParam> {new FunctionParam.FloatParam(new(&InNewValue))}, out p1);
    }
    public unsafe void SetArriveTangentWeight(float InNewValue)
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("SetArriveTangentWeight", new List<IFunctionParam> {new FunctionParam.FloatParam(new(&InNewValue))}, out p1);
    }
    public unsafe void SetInterpolationMode(ERichCurveInterpMode InNewValue)
    {
                
        IFunctionParam p1;                

        // Casting the enum's address to byte* makes the engine read only its first byte.
        Inner.ProcessEvent("SetInterpolationMode", new List<IFunctionParam> {new FunctionParam.ByteParam(new((byte*)&InNewValue))}, out p1);
    }
    public unsafe void SetLeaveTangent(float InNewValue)
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("SetLeaveTangent", new List<IFunctionParam> {new FunctionParam.FloatParam(new(&InNewValue))}, out p1);
    }
    public unsafe void SetLeaveTangentWeight(float InNewValue)
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("SetLeaveTangentWeight", new List<IFunctionParam> {new FunctionParam.FloatParam(new(&InNewValue))}, out p1);
    }
    public unsafe void SetTangentMode(ERichCurveTangentMode InNewValue)
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("SetTangentMode", new List<IFunctionParam> {new FunctionParam.ByteParam(new((byte*)&InNewValue))}, out p1);
    }
    public unsafe void SetTangentWeightMode(ERichCurveTangentWeightMode InNewValue)
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("SetTangentWeightMode", new List<IFunctionParam> {new FunctionParam.ByteParam(new((byte*)&InNewValue))}, out p1);
    }
    public unsafe void SetTime(ref FFrameNumber NewFrameNumber, float SubFrame, ESequenceTimeUnit TimeUnit)
    {
                
        IFunctionParam p1;                

        // Unsafe.AsPointer takes the ref argument's address without pinning and sends a 4-byte
        // struct. SubFrame and the one-byte unit follow in the order the engine function expects.
        Inner.ProcessEvent("SetTime", new List<IFunctionParam> {new FunctionParam.StructParam(new(Unsafe.AsPointer(ref NewFrameNumber)), 4), new FunctionParam.FloatParam(new(&SubFrame)), new FunctionParam.EnumParam(new IntPtr(&TimeUnit), 1)}, out p1);
    }
    public unsafe void SetValue(float InNewValue)
    {
                
        IFunctionParam p1;                

        Inner.ProcessEvent("SetValue", new List<IFunctionParam> {new FunctionParam.FloatParam(new(&InNewValue))}, out p1);
    }
}

/// <summary>
/// The explicit 0x60-byte size (96 bytes) fixes the struct's footprint, and the base layout
/// occupies offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 8)]
public unsafe struct UMovieSceneScriptingFloatKey_Repr
{
    [FieldOffset(0x0)] public UMovieSceneScriptingKey_Repr Super;
    /// <summary>
    /// Each call creates a new wrapper around this struct's own address, passing genOffsets true so
    /// the static offset table gets filled if it is still empty.
    /// </summary>
    public UMovieSceneScriptingFloatKey ToManaged(IUnrealFactory factory) => 
        new (factory.CreateUObject(new(Unsafe.AsPointer(ref this))), true);
}
