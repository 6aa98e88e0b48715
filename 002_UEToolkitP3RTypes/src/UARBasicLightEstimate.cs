/*
 * Wraps a native light-estimate object whose three ambient values can be reached in two ways. The
 * properties read and write memory at the object's address plus an offset looked up by name. The
 * Get methods call the native function of the same name through ProcessEvent, with an empty
 * argument list, and convert the single result. The static offset table is built on the first
 * construction where genOffsets stays true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UARBasicLightEstimate : UARLightEstimate, ITypeRepr<UARBasicLightEstimate_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UARBasicLightEstimate(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        // The indexer throws KeyNotFoundException for a name that was never registered, and this
        // applies to every property below.
        return FieldOffsets[Name];
    }


    public unsafe UARBasicLightEstimate_Repr* Repr => (UARBasicLightEstimate_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// Each access adds the looked-up offset to the base address and dereferences it as a float, so
    /// no native function runs.
    /// </summary>
    public unsafe float AmbientIntensityLumens
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AmbientIntensityLumens)));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AmbientIntensityLumens))) = value;
    }
    public unsafe float AmbientColorTemperatureKelvin
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AmbientColorTemperatureKelvin)));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(AmbientColorTemperatureKelvin))) = value;
    }
    /// <summary>
    /// Returns a pointer into native memory, not a copy. The lookup key is "AmbientColor", not the
    /// property's own name.
    /// </summary>
    public unsafe FLinearColor* AmbientColor_2 => (FLinearColor*)(((IPtr)Inner).Ptr + GetFieldOffset("AmbientColor"));
    public unsafe FLinearColor GetAmbientColor()
    {
        IUObject ctx = Inner;
        string funcName = "GetAmbientColor";
        List<IFunctionParam> paramList = [
            
        ];
        ctx.ProcessEvent(funcName, paramList, out IFunctionParam result);
        // The struct result is given the address of this uninitialised local to fill, and the
        // local is then returned by value.
        FLinearColor result_;
        ((StructParam)result).Write((nint)(&result_));
        return result_;
    }

    public float GetAmbientColorTemperatureKelvin()
    {
        IUObject ctx = Inner;
        string funcName = "GetAmbientColorTemperatureKelvin";
        List<IFunctionParam> paramList = [
            
        ];
        ctx.ProcessEvent(funcName, paramList, out IFunctionParam result);
        // The result must be a FloatParam, or the cast throws InvalidCastException.
        return ((FloatParam)result).Value;
    }

    public float GetAmbientIntensityLumens()
    {
        IUObject ctx = Inner;
        string funcName = "GetAmbientIntensityLumens";
        List<IFunctionParam> paramList = [
            
        ];
        ctx.ProcessEvent(funcName, paramList, out IFunctionParam result);
        return ((FloatParam)result).Value;
    }
}
