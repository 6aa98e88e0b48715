/*
 * Exposes a function-library object whose engine functions read and edit an
 * FSequencerScriptingRange. Each method calls one function by name through ProcessEvent on Inner.
 * Every method passes the caller's Range by address, wrapped in a StructParam, as the first
 * parameter. The Set methods add a second, scalar parameter pointing at their own argument. The
 * getters and Has methods cast the returned parameter to the matching type and read its Value. The
 * Remove and Set methods discard it. Field lookups use the same lazily built per-class offset
 * table as the other wrappers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Declares no fields of its own. Every member besides the offset plumbing forwards a call to the
/// engine.
/// </summary>
public class USequencerScriptingRangeExtensions : UBlueprintFunctionLibrary, ITypeRepr<USequencerScriptingRangeExtensions_Repr>
{
    /// <summary>
    /// Shared by all instances of this class and built once, by the first instance constructed with
    /// genOffsets true. Until then GetFieldOffset on it fails with NullReferenceException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base is always given false, so only this class's table can be built here.
    /// </summary>
    public USequencerScriptingRangeExtensions(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name that is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }


    /// <summary>
    /// Internal Representation of this type. <br />
    /// This points to the data in UE's Memory.
    /// </summary>
    public unsafe USequencerScriptingRangeExtensions_Repr* Repr 
    {
        get
        {
            // Reinterprets the object's address as the fixed layout. Reads through the pointer
            // touch native memory directly.
            return (USequencerScriptingRangeExtensions_Repr*)Inner.Ptr;
        }
    }

    /// <summary>
    /// Asks the engine for the range's end as a frame number, which is returned as a 32-bit
    /// integer.
    /// </summary>
    public unsafe Int32 GetEndFrame(ref FSequencerScriptingRange Range)
    {
        IUObject self = Inner;
        string name = @"GetEndFrame";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        // Unsafe.AsPointer does not pin, so the address stays valid only if Range is a local or
        // otherwise fixed until ProcessEvent returns. The address of the caller's variable, not a
        // copy made here, is handed on, and the same 20 is passed for every Range.
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        // Looks up and runs the engine function whose name is in name. The engine's result comes
        // back as returnValueParam.
        self.ProcessEvent(name, parameters, out returnValueParam);
        
        // The cast throws InvalidCastException if the engine returns anything other than an
        // IntParam.
        return ((IntParam)returnValueParam).Value;
    }

    /// <summary>
    /// Like GetEndFrame, but the end is returned in seconds as a float.
    /// </summary>
    public unsafe Single GetEndSeconds(ref FSequencerScriptingRange Range)
    {
        IUObject self = Inner;
        string name = @"GetEndSeconds";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
        // Requires the return parameter to be a FloatParam, or the cast throws.
        return ((FloatParam)returnValueParam).Value;
    }

    /// <summary>
    /// Same call pattern as GetEndFrame, for the range's start.
    /// </summary>
    public unsafe Int32 GetStartFrame(ref FSequencerScriptingRange Range)
    {
        IUObject self = Inner;
        string name = @"GetStartFrame";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
        return ((IntParam)returnValueParam).Value;
    }

    /// <summary>
    /// Same call pattern as GetEndSeconds, for the range's start.
    /// </summary>
    public unsafe Single GetStartSeconds(ref FSequencerScriptingRange Range)
    {
        IUObject self = Inner;
        string name = @"GetStartSeconds";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
        return ((FloatParam)returnValueParam).Value;
    }

    /// <summary>
    /// Returns the engine's answer as a BoolParam's Value. A non-bool return makes the cast throw.
    /// </summary>
    public unsafe bool HasEnd(ref FSequencerScriptingRange Range)
    {
        IUObject self = Inner;
        string name = @"HasEnd";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
        return ((BoolParam)returnValueParam).Value;
    }

    public unsafe bool HasStart(ref FSequencerScriptingRange Range)
    {
        IUObject self = Inner;
        string name = @"HasStart";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
        return ((BoolParam)returnValueParam).Value;
    }

    /// <summary>
    /// Calls the engine to drop the range's end. Any change is made through the address of the
    /// caller's Range, not through a return value.
    /// </summary>
    public unsafe void RemoveEnd(ref FSequencerScriptingRange Range)
    {
        IUObject self = Inner;
        string name = @"RemoveEnd";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        // returnValueParam is assigned by the out argument but never read, because this function
        // returns nothing.
        self.ProcessEvent(name, parameters, out returnValueParam);
        
    }

    public unsafe void RemoveStart(ref FSequencerScriptingRange Range)
    {
        IUObject self = Inner;
        string name = @"RemoveStart";
        IFunctionParam returnValueParam;
        int numParams = (int)(1);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
    }

    /// <summary>
    /// Sends the new end frame as a second parameter after Range. The argument order must match the
    /// engine function's parameters.
    /// </summary>
    public unsafe void SetEndFrame(ref FSequencerScriptingRange Range, Int32 End)
    {
        IUObject self = Inner;
        string name = @"SetEndFrame";
        IFunctionParam returnValueParam;
        int numParams = (int)(2);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        // IntParam points at End, this method's own copy of the argument, so the pointer is
        // meaningful only during ProcessEvent.
        parametersSpan[paramIdx] = new IntParam(new Ptr<int>(&End), (IUnrealMemoryInternal?)null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
    }

    /// <summary>
    /// Like SetEndFrame, but the end is given in seconds through a FloatParam.
    /// </summary>
    public unsafe void SetEndSeconds(ref FSequencerScriptingRange Range, Single End)
    {
        IUObject self = Inner;
        string name = @"SetEndSeconds";
        IFunctionParam returnValueParam;
        int numParams = (int)(2);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        parametersSpan[paramIdx] = new FloatParam(new Ptr<float>(&End), (IUnrealMemoryInternal?)null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
    }

    /// <summary>
    /// Same two-parameter call as SetEndFrame, for the start.
    /// </summary>
    public unsafe void SetStartFrame(ref FSequencerScriptingRange Range, Int32 Start)
    {
        IUObject self = Inner;
        string name = @"SetStartFrame";
        IFunctionParam returnValueParam;
        int numParams = (int)(2);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        parametersSpan[paramIdx] = new IntParam(new Ptr<int>(&Start), (IUnrealMemoryInternal?)null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
    }

    /// <summary>
    /// Same two-parameter call as SetEndSeconds, for the start.
    /// </summary>
    public unsafe void SetStartSeconds(ref FSequencerScriptingRange Range, Single Start)
    {
        IUObject self = Inner;
        string name = @"SetStartSeconds";
        IFunctionParam returnValueParam;
        int numParams = (int)(2);
        List<IFunctionParam> parameters = new List<IFunctionParam>(numParams);
        CollectionsMarshal.SetCount(parameters, numParams);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        int paramIdx = (int)(0);
        parametersSpan[paramIdx] = new StructParam((IntPtr)Unsafe.AsPointer(ref Range), 20, null); paramIdx++;;
        parametersSpan[paramIdx] = new FloatParam(new Ptr<float>(&Start), (IUnrealMemoryInternal?)null); paramIdx++;;
        self.ProcessEvent(name, parameters, out returnValueParam);
        
    }

}
