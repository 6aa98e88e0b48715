using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UWindDirectionalSourceComponent : USceneComponent , ITypeRepr<UWindDirectionalSourceComponent_Repr>
{
    /// <summary>
    /// Filled once by the first instance with genOffsets true; the base constructor gets false so
    /// it never builds its own.
    /// </summary>
    private new static Dictionary<string, int> FieldOffsets = null!;

    // Constructor
    public UWindDirectionalSourceComponent(IUObject inner, bool genOffsets = true)
        : base(inner, false) // Pass to base constructor
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the name is unknown or the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    unsafe public UWindDirectionalSourceComponent_Repr* Repr => (UWindDirectionalSourceComponent_Repr*)Inner.Ptr;

    unsafe public float Strength
    {
        // These accessors write memory directly and call no engine function; the Set methods below
        // go through ProcessEvent instead.
        get => *(float*)(Inner.Ptr + GetFieldOffset("Strength"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Strength")) = value;
    }

    unsafe public float Speed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Speed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Speed")) = value;
    }

    unsafe public float MinGustAmount
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinGustAmount"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinGustAmount")) = value;
    }

    unsafe public float MaxGustAmount
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxGustAmount"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxGustAmount")) = value;
    }

    unsafe public float Radius
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Radius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Radius")) = value;
    }

    unsafe public bool bPointWind
    {
        // Only bit 0 of the byte is read, so other bits sharing the byte are ignored.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPointWind")) & 1) != 0;
        // Toggles bit 0 only when the value changes, leaving the other bits of the byte untouched;
        // for example 0b0110 set to true becomes 0b0111.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bPointWind")) ^= Convert.ToByte(bPointWind != value);
    }

    /// <summary>
    /// Sets the maximum gust amount.
    /// </summary>
    /// <param name="InNewMaxGust">The new maximum gust amount to set.</param>
    public unsafe void SetMaximumGustAmount(Single InNewMaxGust)
    {
        // The return value and working result are not used; the call is made only for its effect.
        Inner.ProcessEvent("SetMaximumGustAmount",
        [
            new FunctionParam.FloatParam(&InNewMaxGust)
        ],
        out var __Working__ReturnValue__);
    }

    /// <summary>
    /// Sets the minimum gust amount for the wind source.
    /// </summary>
    /// <param name="InNewMinGust">The new minimum gust amount to set.</param>
    public unsafe void SetMinimumGustAmount(Single InNewMinGust)
    {
        Inner.ProcessEvent("SetMinimumGustAmount",
        [
            new FunctionParam.FloatParam(&InNewMinGust)
        ],
        out var __Working__ReturnValue__);
    }

    /// <summary>
    /// Sets the wind radius for this directional wind.
    /// </summary>
    /// <param name="InNewRadius">The new radius value to set.</param>
    public unsafe void SetRadius(Single InNewRadius)
    {
        Inner.ProcessEvent("SetRadius",
        [
            new FunctionParam.FloatParam(&InNewRadius)
        ],
        out var __Working__ReturnValue__);
    }

    /// <summary>
    /// Sets the wind speed for this directional wind component.
    /// </summary>
    /// <param name="InNewSpeed">The new speed value to set for the wind.</param>
    public unsafe void SetSpeed(Single InNewSpeed)
    {
        Inner.ProcessEvent("SetSpeed",
        [
            new FunctionParam.FloatParam(&InNewSpeed)
        ],
        out var __Working__ReturnValue__);
    }

    /// <summary>
    /// Sets the strength of the wind component.
    /// </summary>
    /// <param name="InNewStrength">The new strength value to set.</param>
    public unsafe void SetStrength(Single InNewStrength)
    {
        Inner.ProcessEvent("SetStrength",
        [
            new FunctionParam.FloatParam(&InNewStrength)
        ],
        out var __Working__ReturnValue__);
    }

    /// <summary>
    /// Sets the wind type for the wind direction source.
    /// </summary>
    /// <param name="InNewType">The new wind source type to set.</param>
    public unsafe void SetWindType(EWindSourceType InNewType)
    {
        // The enum is passed as a 1-byte value, so EWindSourceType must fit in one byte.
        Inner.ProcessEvent("SetWindType",
        [
            new FunctionParam.EnumParam((IntPtr)(&InNewType), 1)
        ],
        out var __Working__ReturnValue__);
    }
}
