/*
 * Wraps a native sky atmosphere component object reached through an IUObject, exposing its fields
 * as properties and its functions as methods. Each property reads or writes memory at Inner.Ptr
 * plus a byte offset looked up by field name in a static table. That table is built once by
 * CreateFieldOffsets on the first construction with genOffsets true, then shared by every later
 * instance. Scalar fields are copied in and out, while struct fields are returned as pointers into
 * the object so callers edit them in place. Methods pack their arguments as typed parameter
 * objects that point at locals and dispatch them by function name through ProcessEvent.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a native object; ITypeRepr ties it to USkyAtmosphereComponent_Repr, whose
/// pointer the Repr property returns.
/// </summary>
public class USkyAtmosphereComponent : USceneComponent, ITypeRepr<USkyAtmosphereComponent_Repr>
{
    /// <summary>
    /// Name-to-byte-offset table shared by all instances; every field property depends on it having
    /// been filled by a constructor call with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false as the base constructor's second argument and fills this class's own table
    /// below.
    /// </summary>
    public USkyAtmosphereComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes the table get built only on the first qualifying construction;
        // later instances reuse it.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overridden so that every property here indexes this class's table; the Dictionary indexer
    /// throws KeyNotFoundException for a name not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USkyAtmosphereComponent_Repr* Repr
    {
        // Reinterprets the object's base address as the layout struct directly, with no offset
        // lookup.
        get { return (USkyAtmosphereComponent_Repr*)Inner.Ptr; }
    }

    public unsafe ESkyAtmosphereTransformMode TransformMode
    {
        // For example, a base of 0x1000 and an offset of 0x40 read the enum stored at 0x1040; the
        // setter writes to that same address.
        get { return *(ESkyAtmosphereTransformMode*)(this.Inner.Ptr + this.GetFieldOffset("TransformMode")); }
        set { *(ESkyAtmosphereTransformMode*)(this.Inner.Ptr + this.GetFieldOffset("TransformMode")) = value; }
    }

    public unsafe float BottomRadius
    {
        // The string key is looked up on every get and set rather than cached per property.
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("BottomRadius")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("BottomRadius")) = value; }
    }

    public unsafe FColor* GroundAlbedo
    {
        // Returns a pointer into the native object rather than a copy, so writes through it change
        // the component directly; that is why there is no setter.
        get { return (FColor*)(this.Inner.Ptr + this.GetFieldOffset("GroundAlbedo")); }
    }

    public unsafe float AtmosphereHeight
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("AtmosphereHeight")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("AtmosphereHeight")) = value; }
    }

    public unsafe float MultiScatteringFactor
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("MultiScatteringFactor")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("MultiScatteringFactor")) = value; }
    }

    public unsafe float TraceSampleCountScale
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("TraceSampleCountScale")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("TraceSampleCountScale")) = value; }
    }

    public unsafe float RayleighScatteringScale
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("RayleighScatteringScale")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("RayleighScatteringScale")) = value; }
    }

    public unsafe FLinearColor* RayleighScattering_2
    {
        // The property carries a _2 suffix, but the offset key is "RayleighScattering" without it,
        // so the key must match the table entry, not the property name.
        get { return (FLinearColor*)(this.Inner.Ptr + this.GetFieldOffset("RayleighScattering")); }
    }

    public unsafe float RayleighExponentialDistribution
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("RayleighExponentialDistribution")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("RayleighExponentialDistribution")) = value; }
    }

    public unsafe float MieScatteringScale
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("MieScatteringScale")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("MieScatteringScale")) = value; }
    }

    public unsafe FLinearColor* MieScattering_2
    {
        // Same pattern as RayleighScattering_2: the offset key drops the _2 suffix.
        get { return (FLinearColor*)(this.Inner.Ptr + this.GetFieldOffset("MieScattering")); }
    }

    public unsafe float MieAbsorptionScale
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("MieAbsorptionScale")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("MieAbsorptionScale")) = value; }
    }

    public unsafe FLinearColor* MieAbsorption_2
    {
        get { return (FLinearColor*)(this.Inner.Ptr + this.GetFieldOffset("MieAbsorption")); }
    }

    public unsafe float MieAnisotropy
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("MieAnisotropy")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("MieAnisotropy")) = value; }
    }

    public unsafe float MieExponentialDistribution
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("MieExponentialDistribution")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("MieExponentialDistribution")) = value; }
    }

    public unsafe float OtherAbsorptionScale
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("OtherAbsorptionScale")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("OtherAbsorptionScale")) = value; }
    }

    public unsafe FLinearColor* OtherAbsorption_2
    {
        get { return (FLinearColor*)(this.Inner.Ptr + this.GetFieldOffset("OtherAbsorption")); }
    }

    public unsafe FTentDistribution* OtherTentDistribution
    {
        // Pointer to the tent distribution struct in place; its members are edited through the
        // returned pointer.
        get { return (FTentDistribution*)(this.Inner.Ptr + this.GetFieldOffset("OtherTentDistribution")); }
    }

    public unsafe FLinearColor* SkyLuminanceFactor
    {
        get { return (FLinearColor*)(this.Inner.Ptr + this.GetFieldOffset("SkyLuminanceFactor")); }
    }

    public unsafe float AerialPespectiveViewDistanceScale
    {
        // The key is spelled "AerialPespective" here, and lookups must use that exact spelling to
        // find the table entry.
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("AerialPespectiveViewDistanceScale")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("AerialPespectiveViewDistanceScale")) = value; }
    }

    public unsafe float HeightFogContribution
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("HeightFogContribution")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("HeightFogContribution")) = value; }
    }

    public unsafe float TransmittanceMinLightElevationAngle
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("TransmittanceMinLightElevationAngle")); }
        set
        {
            *(float*)(this.Inner.Ptr + this.GetFieldOffset("TransmittanceMinLightElevationAngle")) = value;
        }
    }

    public unsafe float AerialPerspectiveStartDepth
    {
        get { return *(float*)(this.Inner.Ptr + this.GetFieldOffset("AerialPerspectiveStartDepth")); }
        set { *(float*)(this.Inner.Ptr + this.GetFieldOffset("AerialPerspectiveStartDepth")) = value; }
    }

    public unsafe FGuid* bStaticLightingBuiltGUID
    {
        // Exposes the GUID struct in place as a pointer; the property is read-only, and edits go
        // through that pointer.
        get { return (FGuid*)(this.Inner.Ptr + this.GetFieldOffset("bStaticLightingBuiltGUID")); }
    }

    /// <summary>
    /// Calls the engine function by name and copies the FLinearColor it returns back to the caller
    /// by value.
    /// </summary>
    public unsafe FLinearColor GetAtmosphereTransmitanceOnGroundAtPlanetTop(UDirectionalLightComponent
        DirectionalLight)
    {
        // A null light is sent as a zero pointer rather than causing an exception, so the engine
        // receives an empty object argument.
        nint __DirectionalLight__ = (DirectionalLight is not null ? DirectionalLight.Inner.Ptr : nint.Zero);
        IFunctionParam __result__;
        // The parameter points at the local __DirectionalLight__, so that address is only valid
        // while this call runs.
        Inner.ProcessEvent("GetAtmosphereTransmitanceOnGroundAtPlanetTop",
        [
            new ObjectParam(new(&__DirectionalLight__))
        ], out __result__);
        // The result is cast to StructParam, and Write copies its bytes into the local __Out_,
        // which is then returned.
        FLinearColor __Out_;
        ((StructParam)__result__).Write((nint)(&__Out_));
        return __Out_;
    }

    /// <summary>
    /// LightDirection is passed by reference, so the parameter points at the caller's own FVector
    /// storage rather than a copy.
    /// </summary>
    public unsafe void OverrideAtmosphereLightDirection(int AtmosphereLightIndex, ref FVector LightDirection)
    {
        // The StructParam is given 12 as the size of the data behind that pointer.
        Inner.ProcessEvent("OverrideAtmosphereLightDirection",
        [
            new IntParam(new(&AtmosphereLightIndex)),
            new StructParam(new((void*)Unsafe.AsPointer(ref LightDirection)), 12)
        ], out var _);
    }

    /// <summary>
    /// Unlike the AerialPespectiveViewDistanceScale property setter, which writes memory directly,
    /// this goes through the named engine function and discards its result.
    /// </summary>
    public unsafe void SetAerialPespectiveViewDistanceScale(float NewValue)
    {
        Inner.ProcessEvent("SetAerialPespectiveViewDistanceScale",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    /// <summary>
    /// Same dispatch as SetAerialPespectiveViewDistanceScale; the float parameter points at the
    /// by-value argument on the stack.
    /// </summary>
    public unsafe void SetAtmosphereHeight(float NewValue)
    {
        Inner.ProcessEvent("SetAtmosphereHeight",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    public unsafe void SetHeightFogContribution(float NewValue)
    {
        Inner.ProcessEvent("SetHeightFogContribution",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    /// <summary>
    /// NewValue is a by-value copy, so Unsafe.AsPointer takes the address of that local copy, and
    /// 16 is passed as its size.
    /// </summary>
    public unsafe void SetMieAbsorption(FLinearColor NewValue)
    {
        Inner.ProcessEvent("SetMieAbsorption",
        [
            new StructParam(new((void*)Unsafe.AsPointer(ref NewValue)), 16)
        ], out var _);
    }

    public unsafe void SetMieAbsorptionScale(float NewValue)
    {
        Inner.ProcessEvent("SetMieAbsorptionScale",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    public unsafe void SetMieAnisotropy(float NewValue)
    {
        Inner.ProcessEvent("SetMieAnisotropy",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    public unsafe void SetMieExponentialDistribution(float NewValue)
    {
        Inner.ProcessEvent("SetMieExponentialDistribution",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    /// <summary>
    /// Same packing as SetMieAbsorption: a 16-byte struct parameter pointing at the local copy of
    /// the colour.
    /// </summary>
    public unsafe void SetMieScattering(FLinearColor NewValue)
    {
        Inner.ProcessEvent("SetMieScattering",
        [
            new StructParam(new((void*)Unsafe.AsPointer(ref NewValue)), 16)
        ], out var _);
    }

    public unsafe void SetMieScatteringScale(float NewValue)
    {
        Inner.ProcessEvent("SetMieScatteringScale",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    public unsafe void SetMultiScatteringFactor(float NewValue)
    {
        Inner.ProcessEvent("SetMultiScatteringFactor",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    /// <summary>
    /// Struct argument sent as 16 bytes from the local copy; the output parameter is ignored.
    /// </summary>
    public unsafe void SetOtherAbsorption(FLinearColor NewValue)
    {
        Inner.ProcessEvent("SetOtherAbsorption",
        [
            new StructParam(new((void*)Unsafe.AsPointer(ref NewValue)), 16)
        ], out var _);
    }

    public unsafe void SetOtherAbsorptionScale(float NewValue)
    {
        Inner.ProcessEvent("SetOtherAbsorptionScale",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    public unsafe void SetRayleighExponentialDistribution(float NewValue)
    {
        Inner.ProcessEvent("SetRayleighExponentialDistribution",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    /// <summary>
    /// Same 16-byte struct packing, aimed at the Rayleigh scattering colour function.
    /// </summary>
    public unsafe void SetRayleighScattering(FLinearColor NewValue)
    {
        Inner.ProcessEvent("SetRayleighScattering",
        [
            new StructParam(new((void*)Unsafe.AsPointer(ref NewValue)), 16)
        ], out var _);
    }

    public unsafe void SetRayleighScatteringScale(float NewValue)
    {
        Inner.ProcessEvent("SetRayleighScatteringScale",
        [
            new FloatParam(new(&NewValue))
        ], out var _);
    }

    /// <summary>
    /// Last setter; like the other colour setters, it passes the local FLinearColor copy as a
    /// 16-byte struct parameter and ignores any output.
    /// </summary>
    public unsafe void SetSkyLuminanceFactor(FLinearColor NewValue)
    {
        Inner.ProcessEvent("SetSkyLuminanceFactor",
        [
            new StructParam(new((void*)Unsafe.AsPointer(ref NewValue)), 16)
        ], out var _);
    }
}
