/*
 * Exposes a library of functions that read parts of a trace result, calling each one by name
 * through ProcessEvent on the wrapped object. Every method passes the caller's trace result by
 * address as a 96-byte struct argument. It then unpacks the single result as a float, as a struct
 * or enum copied into a local, or as an object pointer.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UARTraceResultLibrary : UBlueprintFunctionLibrary, ITypeRepr<UARTraceResultLibrary_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UARTraceResultLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) 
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

    public unsafe UARTraceResultLibrary_Repr* Repr => (UARTraceResultLibrary_Repr*)Inner.Ptr;
    /// <summary>
    /// The ref parameter lets the native side read the caller's struct directly instead of a copy.
    /// The result is read as a float parameter.
    /// </summary>
    public unsafe float GetDistanceFromCamera(ref FARTraceResult TraceResult)
    {
        Inner.ProcessEvent("GetDistanceFromCamera",
            [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref TraceResult), 96, null)], out var __bp_result);
        return ((FunctionParam.FloatParam)__bp_result).Value;
    }

    public unsafe FTransform GetLocalToTrackingTransform(ref FARTraceResult TraceResult)
    {
        // Write fills this local by copying the returned struct bytes into its address, and the
        // local is then returned by value.
        FTransform __bp_Return;
        Inner.ProcessEvent("GetLocalToTrackingTransform",
            [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref TraceResult), 96, null)], out var __bp_result);
        ((FunctionParam.StructParam)__bp_result).Write((nint)(&__bp_Return));
        return __bp_Return;
    }

    /// <summary>
    /// Follows the same pattern as GetLocalToTrackingTransform and differs only in the function
    /// name.
    /// </summary>
    public unsafe FTransform GetLocalToWorldTransform(ref FARTraceResult TraceResult)
    {
        FTransform __bp_Return;
        Inner.ProcessEvent("GetLocalToWorldTransform",
            [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref TraceResult), 96, null)], out var __bp_result);
        ((FunctionParam.StructParam)__bp_result).Write((nint)(&__bp_Return));
        return __bp_Return;
    }

    public unsafe FTransform GetLocalTransform(ref FARTraceResult TraceResult)
    {
        FTransform __bp_Return;
        Inner.ProcessEvent("GetLocalTransform",
            [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref TraceResult), 96, null)], out var __bp_result);
        ((FunctionParam.StructParam)__bp_result).Write((nint)(&__bp_Return));
        return __bp_Return;
    }

    public unsafe EARLineTraceChannels GetTraceChannel(ref FARTraceResult TraceResult)
    {
        // The enum result is copied into this local through its address, the same way the
        // transform methods handle structs.
        EARLineTraceChannels __bp_Return;
        Inner.ProcessEvent("GetTraceChannel",
            [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref TraceResult), 96, null)], out var __bp_result);
        ((FunctionParam.EnumParam)__bp_result).Write((nint)(&__bp_Return));
        return __bp_Return;
    }

    public unsafe UARTrackedGeometry? GetTrackedGeometry(ref FARTraceResult TraceResult)
    {
        Inner.ProcessEvent("GetTrackedGeometry",
            [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref TraceResult), 96, null)], out var __bp_result);
        // Zero maps to null. Otherwise a tracked-geometry wrapper is built from this library
        // object's factory.
        return ((FunctionParam.ObjectParam)__bp_result).Value == 0 ? null : new UARTrackedGeometry(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__bp_result).Value));
    }
}
