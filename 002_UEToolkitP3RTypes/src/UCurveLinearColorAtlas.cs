/*
 * Managed wrapper over a native color-curve atlas, derived from the UTexture2D wrapper. Each field
 * is accessed at Inner.Ptr plus an offset found by name in this class's static table. That table
 * is filled on the first construction with genOffsets true. GetCurvePosition calls the engine
 * function of the same name through ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using Unsafe = System.Runtime.CompilerServices.Unsafe;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS9107 // Parameter is captured into the state of the enclosing type and its value is also passed to the base constructor. The value might be captured by the base class as well.

namespace UE.Toolkit.P3RTypes;

public class UCurveLinearColorAtlas : UTexture2D, ITypeRepr<UCurveLinearColorAtlas_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UCurveLinearColorAtlas(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }


    public unsafe UCurveLinearColorAtlas_Repr* Repr
    {
        get => (UCurveLinearColorAtlas_Repr*)Inner.Ptr;
    }

    //Fields from source
    
    public unsafe uint TextureSize
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset(nameof(TextureSize)));
        // The uint is cast to int and written as four bytes. In an unchecked context the bit
        // pattern is kept, so 4294967295 is stored as -1 and reads back as 4294967295.
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(TextureSize))) = (int)value;
    }

    
    public unsafe bool bSquareResolution
    {
        // Same bit-0 read as bTemporarilyDisableStreaming: true means the bit is set.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSquareResolution)))) & (1 << 0)) != 0;
        // Flips bit 0 only when the current value differs from value, and leaves the other bits
        // alone. A byte of 6 set to true becomes 7; setting true again XORs 0 and changes nothing.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSquareResolution))) ^= (byte)(Convert.ToByte(!(bSquareResolution == value)) << 0);
    }

    
    public unsafe uint TextureHeight
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset(nameof(TextureHeight)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(TextureHeight))) = (int)value;
    }

    
    public unsafe TArray<Ptr<UCurveLinearColor_Repr>>* GradientCurves
    {
        // Same bytes as the Repr's TArray<nint>, viewed as typed pointers to curve structs.
        get => (TArray<Ptr<UCurveLinearColor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(GradientCurves)));
    }


    //Methods from source
    
    public unsafe bool GetCurvePosition(UCurveLinearColor InCurve, ref float Position)
    {
        // A null curve is passed as a zero object pointer.
        var p0 = InCurve?.Inner.Ptr ?? 0;
        // Position is passed by its address rather than copied, so any value written there reaches
        // the caller's variable.
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> { new ObjectParam(new(&p0)), new FloatParam(new((float*)Unsafe.AsPointer(ref Position))) };
        Inner.ProcessEvent(nameof(GetCurvePosition), funcParam0, out var returnValue);
        return ((BoolParam)returnValue).Value;
    }
}
