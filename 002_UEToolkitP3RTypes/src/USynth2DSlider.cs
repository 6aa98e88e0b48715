/*
 * Wraps a native 2D slider widget object reached through Inner.Ptr, giving typed access to its
 * fields and calls to its script functions. Field properties look up a byte offset by name in the
 * static FieldOffsets table, add it to the object's base address, and read or write memory there.
 * The Repr property views the same memory through the fixed USynth2DSlider_Repr layout. Function
 * methods put their arguments into a list of IFunctionParam wrappers that point at locals, then
 * pass the list and the function's name to Inner.ProcessEvent. The offset table must be built, by
 * constructing one instance with genOffsets true, before any field property is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region Class USynth2DSlider implementation
// includes all base classes, inherited from UWidget
public class USynth2DSlider : UWidget, ITypeRepr<USynth2DSlider_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and assigned only while it is still null. It maps a
    /// field name to that field's byte offset from the start of the object.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base is always passed false, and this class decides about its own table below. The
    /// default of true means plain construction, as in ToManaged, builds the table if needed.
    /// </summary>
    public USynth2DSlider(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Building is skipped once the table exists, so later instances reuse the first result.
        // Passing false leaves the table null if no earlier instance built it.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Overrides the base lookup, so any inherited member that calls GetFieldOffset also resolves
    /// against this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // Throws NullReferenceException if the table was never built and KeyNotFoundException for
        // a name it lacks, so each name string used by the properties must match a key exactly.
        return FieldOffsets![Name];
    }
    
    // data members
    // -----------------------------------------------------------
    public unsafe USynth2DSlider_Repr* Repr => (USynth2DSlider_Repr*)(Inner.Ptr);
    
    // -----------------------------------------------------------
    public unsafe float ValueX { get => *(float*)(Inner.Ptr + GetFieldOffset("ValueX")); set => *(float*)(Inner.Ptr + GetFieldOffset("ValueX")) = value; }
    
    // -----------------------------------------------------------
    public unsafe float ValueY { get => *(float*)(Inner.Ptr + GetFieldOffset("ValueY")); set => *(float*)(Inner.Ptr + GetFieldOffset("ValueY")) = value; }
    
    // -----------------------------------------------------------
    public FScriptDelegate ValueXDelegate
    {
        get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
    }
    
    // -----------------------------------------------------------
    public FScriptDelegate ValueYDelegate
    {
        get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
    }
    
    // -----------------------------------------------------------
    public unsafe FSynth2DSliderStyle* WidgetStyle => (FSynth2DSliderStyle*)(Inner.Ptr + GetFieldOffset("WidgetStyle"));
    
    // -----------------------------------------------------------
    public unsafe FLinearColor* SliderHandleColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("SliderHandleColor"));
    
    // -----------------------------------------------------------
    public unsafe bool IndentHandle { get => *(bool*)(Inner.Ptr + GetFieldOffset("IndentHandle")); set => *(bool*)(Inner.Ptr + GetFieldOffset("IndentHandle")) = value; }
    
    // -----------------------------------------------------------
    public unsafe bool Locked { get => *(bool*)(Inner.Ptr + GetFieldOffset("Locked")); set => *(bool*)(Inner.Ptr + GetFieldOffset("Locked")) = value; }
    
    // -----------------------------------------------------------
    public unsafe float StepSize { get => *(float*)(Inner.Ptr + GetFieldOffset("StepSize")); set => *(float*)(Inner.Ptr + GetFieldOffset("StepSize")) = value; }
    
    // -----------------------------------------------------------
    public unsafe bool IsFocusable { get => *(bool*)(Inner.Ptr + GetFieldOffset("IsFocusable")); set => *(bool*)(Inner.Ptr + GetFieldOffset("IsFocusable")) = value; }
    
    // -----------------------------------------------------------
    public unsafe FMulticastScriptDelegate* OnMouseCaptureBegin => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnMouseCaptureBegin"));
    
    // -----------------------------------------------------------
    public unsafe FMulticastScriptDelegate* OnMouseCaptureEnd => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnMouseCaptureEnd"));
    
    // -----------------------------------------------------------
    public unsafe FMulticastScriptDelegate* OnControllerCaptureBegin => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnControllerCaptureBegin"));
    
    // -----------------------------------------------------------
    public unsafe FMulticastScriptDelegate* OnControllerCaptureEnd => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnControllerCaptureEnd"));
    
    // -----------------------------------------------------------
    public unsafe FMulticastScriptDelegate* OnValueChangedX => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnValueChangedX"));
    
    // -----------------------------------------------------------
    public unsafe FMulticastScriptDelegate* OnValueChangedY => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnValueChangedY"));
    
    // -----------------------------------------------------------
    // Functions
    // ------------------------------------------------------------
    public unsafe FVector2D GetValue()
    {
        var paramsList = new List<IFunctionParam>(); // It's already empty `{}`
        // No arguments are sent. The function's result comes back through __returnValue_get, which
        // the cast below requires to be a StructParam, or InvalidCastException is thrown.
        Inner.ProcessEvent("GetValue", paramsList, out IFunctionParam __returnValue_get);
        // A stack local whose address is handed to Write, so the result's bytes are placed
        // straight into the value returned below.
        FVector2D _rvget;
        ((StructParam)__returnValue_get).Write((nint)(&_rvget));
        // Returned by value, so the caller holds a snapshot that does not follow later changes to
        // the slider.
        return _rvget;
        
    }
    
    // ------------------------------------------------------------
    public unsafe void SetIndentHandle(bool inValue)
    {
        var paramsList = new List<IFunctionParam>(); // It's already empty `{}`
        // Grows the empty list to one null slot so index 0 can be assigned; without this the
        // indexer below throws ArgumentOutOfRangeException.
        CollectionsMarshal.SetCount(paramsList, 1);
        // The param holds the address of inValue, a parameter of this method, so that pointer is
        // valid only while this call is running.
        paramsList[0] = new BoolParam(new Ptr<bool>(&inValue), 255);
        Inner.ProcessEvent("SetIndentHandle", paramsList, out _);
        
    }
    
    // ------------------------------------------------------------
    public unsafe void SetLocked(bool inValue)
    {
        var paramsList = new List<IFunctionParam>(); // It's already empty `{}`
        // Same one-slot pattern as SetIndentHandle: size the list first, then fill index 0.
        CollectionsMarshal.SetCount(paramsList, 1);
        // Points at this method's own inValue, which lives only for the duration of the call.
        paramsList[0] = new BoolParam(new Ptr<bool>(&inValue), 255);
        Inner.ProcessEvent("SetLocked", paramsList, out _);
        
    }
    
    // ------------------------------------------------------------
    public unsafe void SetSliderHandleColor(FLinearColor inValue)
    {
        var paramsList = new List<IFunctionParam>(); // It's already empty `{}`
        // One slot is made for the single struct argument before it is assigned by index.
        CollectionsMarshal.SetCount(paramsList, 1);
        // Structs go through StructParam as a raw address of the local plus a number. Here that
        // number is 16, and SetValue passes 8 for its FVector2D.
        paramsList[0] = new StructParam((nint)(&inValue), 16);
        Inner.ProcessEvent("SetSliderHandleColor", paramsList, out _);
        
    }
    
    // ------------------------------------------------------------
    public unsafe void SetStepSize(float inValue)
    {
        var paramsList = new List<IFunctionParam>(); // It's already empty `{}`
        // The list must hold one element before index 0 can be written.
        CollectionsMarshal.SetCount(paramsList, 1);
        // Floats use FloatParam over a typed pointer to the local, with no extra number, unlike
        // the BoolParam and StructParam calls.
        paramsList[0] = new FloatParam(new Ptr<float>(&inValue));
        Inner.ProcessEvent("SetStepSize", paramsList, out _);
        
    }
    
    // ------------------------------------------------------------
    public unsafe void SetValue(FVector2D inValue)
    {
        var paramsList = new List<IFunctionParam>(); // It's already empty `{}`
        // Sized to one element so the assignment below has a slot to fill.
        CollectionsMarshal.SetCount(paramsList, 1);
        // The address of the local inValue is used, so the param must not be kept after this
        // method returns.
        paramsList[0] = new StructParam((nint)(&inValue), 8);
        Inner.ProcessEvent("SetValue", paramsList, out _);
        
    }
}

#endregion
