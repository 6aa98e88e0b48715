/*
 * Describes a synthesis utility function library, whose native layout is only its 40-byte base.
 * Its wrapper exposes GetLinearFrequency and GetLogFrequency, both forwarded to ProcessEvent. Each
 * passes five floats by address in declaration order: the input value, then the domain minimum and
 * maximum, then the range minimum and maximum. Each reads back a float result.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct USynthesisUtilitiesBlueprintFunctionLibrary_Repr
{
    /// <summary>
    /// No fields beyond the base, so the struct size matches the base library's 40 bytes.
    /// </summary>
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

    public unsafe USynthesisUtilitiesBlueprintFunctionLibrary ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The address escapes the fixed block, so this only works on the struct in place in native
        // memory.
        fixed (USynthesisUtilitiesBlueprintFunctionLibrary_Repr* ptr = &this) return new USynthesisUtilitiesBlueprintFunctionLibrary(factory.CreateUObject((nint)ptr), true);
    }
}

public class USynthesisUtilitiesBlueprintFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<USynthesisUtilitiesBlueprintFunctionLibrary_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true. Since the class has no fields of
    /// its own, only inherited lookups would ever use it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public USynthesisUtilitiesBlueprintFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe USynthesisUtilitiesBlueprintFunctionLibrary_Repr* Repr => (USynthesisUtilitiesBlueprintFunctionLibrary_Repr*) Inner.Ptr;
    public unsafe float GetLinearFrequency(float InLogFrequencyValue, float InDomainMin, float InDomainMax, float InRangeMin, float InRangeMax)
    {
        // Argument order must match the native signature; swapping the domain and range pairs
        // would silently produce a different result. The result is read as a float.
        Inner.ProcessEvent("GetLinearFrequency", [new FloatParam(new Ptr<float>(&InLogFrequencyValue)), new FloatParam(new Ptr<float>(&InDomainMin)), new FloatParam(new Ptr<float>(&InDomainMax)), new FloatParam(new Ptr<float>(&InRangeMin)), new FloatParam(new Ptr<float>(&InRangeMax))], out var __result);
        return ((FloatParam)__result).Value;
    }
    public unsafe float GetLogFrequency(float InLinearValue, float InDomainMin, float InDomainMax, float InRangeMin, float InRangeMax)
    {
        // Same five-argument pattern as GetLinearFrequency, with the linear value first.
        Inner.ProcessEvent("GetLogFrequency", [new FloatParam(new Ptr<float>(&InLinearValue)), new FloatParam(new Ptr<float>(&InDomainMin)), new FloatParam(new Ptr<float>(&InDomainMax)), new FloatParam(new Ptr<float>(&InRangeMin)), new FloatParam(new Ptr<float>(&InRangeMax))], out var __result);
        return ((FloatParam)__result).Value;
    }
}
