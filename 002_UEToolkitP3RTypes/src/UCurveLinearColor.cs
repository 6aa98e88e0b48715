/*
 * Managed wrapper over a native linear-color curve. Each field is read or written at Inner.Ptr
 * plus an offset, looked up by property name in a static table. The three color queries call
 * engine functions through Inner.ProcessEvent. The table is shared by every instance and is filled
 * by CreateFieldOffsets on the first construction with genOffsets true. GetFieldOffset needs that
 * table, so at least one instance must be built that way before any field is touched. Repr shows
 * the same memory as a fixed-layout struct.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS9107 // Parameter is captured into the state of the enclosing type and its value is also passed to the base constructor. The value might be captured by the base class as well.

namespace UE.Toolkit.P3RTypes;

public class UCurveLinearColor : UCurveBase, ITypeRepr<UCurveLinearColor_Repr>
{
    /// <summary>
    /// Maps a field name to its byte offset from Inner.Ptr. Because it is static, one table serves
    /// all instances of this class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and fills only this class's table, and only once; later
    /// instances reuse it.
    /// </summary>
    public UCurveLinearColor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException. Callers pass
        // nameof(property), so renaming a property changes the key it looks up.
        return FieldOffsets![Name];
    }


    public unsafe UCurveLinearColor_Repr* Repr
    {
        get => (UCurveLinearColor_Repr*)Inner.Ptr;
    }

    //Fields from source
    
    public unsafe FRichCurve* FloatCurves
    {
        // Returns the address of the curve data inside the native object, not a copy, so writes
        // through it change the object itself.
        get => (FRichCurve*)(Inner.Ptr + GetFieldOffset(nameof(FloatCurves)));
    }

    
    public unsafe float AdjustHue
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustHue)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustHue))) = value;
    }

    
    public unsafe float AdjustSaturation
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustSaturation)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustSaturation))) = value;
    }

    
    public unsafe float AdjustBrightness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustBrightness)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustBrightness))) = value;
    }

    
    public unsafe float AdjustBrightnessCurve
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustBrightnessCurve)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustBrightnessCurve))) = value;
    }

    
    public unsafe float AdjustVibrance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustVibrance)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustVibrance))) = value;
    }

    
    public unsafe float AdjustMinAlpha
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustMinAlpha)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustMinAlpha))) = value;
    }

    
    public unsafe float AdjustMaxAlpha
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustMaxAlpha)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AdjustMaxAlpha))) = value;
    }


    //Methods from source
    
    public unsafe FLinearColor GetClampedLinearColorValue(float InTime)
    {
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> { new FloatParam(new(&InTime)) };
        // nameof makes the engine function name equal to this method's name. The float argument
        // wraps the address of InTime.
        Inner.ProcessEvent(nameof(GetClampedLinearColorValue), funcParam0, out var returnValue);
        // The return is cast to StructParam and handed the address of this default local, which is
        // then returned.
        FLinearColor retResult = default;
        ((StructParam)returnValue).Write((nint)(&retResult));

        return retResult;
    }

    
    public unsafe FLinearColor GetLinearColorValue(float InTime)
    {
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> { new FloatParam(new(&InTime)) };
        Inner.ProcessEvent(nameof(GetLinearColorValue), funcParam0, out var returnValue);
        FLinearColor retResult = default;
        ((StructParam)returnValue).Write((nint)(&retResult));

        return retResult;
    }

    
    public unsafe FLinearColor GetUnadjustedLinearColorValue(float InTime)
    {
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> { new FloatParam(new(&InTime)) };
        Inner.ProcessEvent(nameof(GetUnadjustedLinearColorValue), funcParam0, out var returnValue);
        FLinearColor retResult = default;
        ((StructParam)returnValue).Write((nint)(&retResult));

        return retResult;
    }
}
