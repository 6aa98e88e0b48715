/*
 * Wraps a native light component that lives in unmanaged memory. Its properties read and write the
 * component's fields directly, at byte offsets looked up by field name. Its Set methods invoke
 * named functions on the wrapped object through ProcessEvent. The name-to-offset table is static:
 * it is built once, by the first constructor call that passes genOffsets true, and every instance
 * then shares it. Any property access needs that table, so at least one instance must be
 * constructed with genOffsets true first.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;

public class UDirectionalLightComponent : ULightComponent, ITypeRepr<UDirectionalLightComponent_Repr>
{
    /// <summary>
    /// Maps a field name to its byte offset from the start of the native object. It stays null
    /// until a constructor call with genOffsets true fills it; after that it is never replaced.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base constructor receives false rather than genOffsets, so only this class's table is
    /// built here. Passing genOffsets false skips table creation entirely, so that instance depends
    /// on the table already existing.
    /// </summary>
    public UDirectionalLightComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means only the first qualifying construction builds the table; later
        // instances reuse it as is.
        if (genOffsets && FieldOffsets == null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Each call is a plain dictionary lookup, so an unknown name throws KeyNotFoundException. A
    /// table that has not been built yet throws NullReferenceException. Every property resolves its
    /// offset afresh on each get and set.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the wrapped pointer as the struct layout without copying, so writes through
    /// Repr change the live native object.
    /// </summary>
    public unsafe UDirectionalLightComponent_Repr* Repr => (UDirectionalLightComponent_Repr*)((IPtr)Inner).Ptr;
    public unsafe float ShadowCascadeBiasDistribution
    {
        // The address is the object pointer plus the looked-up offset. For example, with Ptr at
        // 0x1000 and an offset of 0x10, four bytes are read as a float at 0x1010.
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadowCascadeBiasDistribution")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadowCascadeBiasDistribution")) = value; }
    }

    public unsafe bool bEnableLightShaftOcclusion
    {
        // Tests only bit 0 of the byte at the offset, so other bits stored in that byte do not
        // affect the result.
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableLightShaftOcclusion")) & 1) != 0; }
        // XORs bit 0 only when the current value differs from the requested one, which leaves
        // every other bit in the byte untouched. Example: the byte holds 0b0110 and the setter
        // gets true. The current value is false, the comparison is false, and its negation gives
        // 1, so 0b0110 ^ 1 = 0b0111. Setting the same value again XORs 0 and changes nothing.
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableLightShaftOcclusion")) ^= Convert.ToByte(!(bEnableLightShaftOcclusion == value)); }
    }

    public unsafe float OcclusionMaskDarkness
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OcclusionMaskDarkness")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OcclusionMaskDarkness")) = value; }
    }

    public unsafe float OcclusionDepthRange
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OcclusionDepthRange")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OcclusionDepthRange")) = value; }
    }

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so assigning through it changes
    /// the component's field immediately.
    /// </summary>
    public unsafe FVector* LightShaftOverrideDirection => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("LightShaftOverrideDirection"));
    public unsafe float WholeSceneDynamicShadowRadius
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("WholeSceneDynamicShadowRadius")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("WholeSceneDynamicShadowRadius")) = value; }
    }

    public unsafe float DynamicShadowDistanceMovableLight
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicShadowDistanceMovableLight")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicShadowDistanceMovableLight")) = value; }
    }

    public unsafe float DynamicShadowDistanceStationaryLight
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicShadowDistanceStationaryLight")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicShadowDistanceStationaryLight")) = value; }
    }

    /// <summary>
    /// Read and written as a 32-bit int at the offset, using the same addressing as the float
    /// fields.
    /// </summary>
    public unsafe int DynamicShadowCascades
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicShadowCascades")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicShadowCascades")) = value; }
    }

    public unsafe float CascadeDistributionExponent
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CascadeDistributionExponent")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CascadeDistributionExponent")) = value; }
    }

    public unsafe float CascadeTransitionFraction
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CascadeTransitionFraction")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CascadeTransitionFraction")) = value; }
    }

    public unsafe float ShadowDistanceFadeoutFraction
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadowDistanceFadeoutFraction")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadowDistanceFadeoutFraction")) = value; }
    }

    /// <summary>
    /// Same bit 0 toggle scheme as bEnableLightShaftOcclusion: the setter reads the current value,
    /// then flips the bit only on a mismatch.
    /// </summary>
    public unsafe bool bUseInsetShadowsForMovableObjects
    {
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseInsetShadowsForMovableObjects")) & 1) != 0; }
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseInsetShadowsForMovableObjects")) ^= Convert.ToByte(!(bUseInsetShadowsForMovableObjects == value)); }
    }

    public unsafe int FarShadowCascadeCount
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("FarShadowCascadeCount")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("FarShadowCascadeCount")) = value; }
    }

    public unsafe float FarShadowDistance
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FarShadowDistance")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FarShadowDistance")) = value; }
    }

    public unsafe float DistanceFieldShadowDistance
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DistanceFieldShadowDistance")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DistanceFieldShadowDistance")) = value; }
    }

    public unsafe float LightSourceAngle
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LightSourceAngle")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LightSourceAngle")) = value; }
    }

    public unsafe float LightSourceSoftAngle
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LightSourceSoftAngle")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LightSourceSoftAngle")) = value; }
    }

    public unsafe float ShadowSourceAngleFactor
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadowSourceAngleFactor")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadowSourceAngleFactor")) = value; }
    }

    public unsafe float TraceDistance
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TraceDistance")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TraceDistance")) = value; }
    }

    public unsafe bool bUsedAsAtmosphereSunLight
    {
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedAsAtmosphereSunLight")) & 1) != 0; }
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedAsAtmosphereSunLight")) ^= Convert.ToByte(!(bUsedAsAtmosphereSunLight == value)); }
    }

    public unsafe int AtmosphereSunLightIndex
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AtmosphereSunLightIndex")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AtmosphereSunLightIndex")) = value; }
    }

    /// <summary>
    /// Points into the live object; the caller must not keep it beyond the lifetime of the wrapped
    /// native object.
    /// </summary>
    public unsafe FLinearColor* AtmosphereSunDiskColorScale => (FLinearColor*)(((IPtr)Inner).Ptr + GetFieldOffset("AtmosphereSunDiskColorScale"));
    public unsafe bool bPerPixelAtmosphereTransmittance
    {
        // Checks bit 0 (mask 1) of its byte.
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bPerPixelAtmosphereTransmittance")) & 1) != 0; }
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bPerPixelAtmosphereTransmittance")) ^= Convert.ToByte(!(bPerPixelAtmosphereTransmittance == value)); }
    }

    public unsafe bool bCastShadowsOnClouds
    {
        // Uses mask 2, so it tests bit 1 of the byte at its offset.
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastShadowsOnClouds")) & 2) != 0; }
        // The 0 or 1 from the mismatch test is multiplied by 2 to form the bit 1 mask. The XOR
        // therefore flips only that bit, and only when the value changes. The unchecked cast
        // narrows the int product back to a byte; the product is only ever 0 or 2.
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastShadowsOnClouds")) ^= unchecked((byte)(Convert.ToByte(!(bCastShadowsOnClouds == value)) * 2)); }
    }

    public unsafe bool bCastShadowsOnAtmosphere
    {
        // Mask 4 selects bit 2, following the same read pattern as the flags above.
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastShadowsOnAtmosphere")) & 4) != 0; }
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastShadowsOnAtmosphere")) ^= unchecked((byte)(Convert.ToByte(!(bCastShadowsOnAtmosphere == value)) * 4)); }
    }

    public unsafe bool bCastCloudShadows
    {
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastCloudShadows")) & 8) != 0; }
        // Mask 8 selects bit 3. Example: the byte is 0x0F and the setter gets false. The current
        // value is true, so the mismatch gives 1 * 8 = 8, and 0x0F ^ 0x08 = 0x07; bits 0 to 2 stay
        // set.
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastCloudShadows")) ^= unchecked((byte)(Convert.ToByte(!(bCastCloudShadows == value)) * 8)); }
    }

    public unsafe float CloudShadowStrength
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowStrength")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowStrength")) = value; }
    }

    public unsafe float CloudShadowOnAtmosphereStrength
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowOnAtmosphereStrength")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowOnAtmosphereStrength")) = value; }
    }

    public unsafe float CloudShadowOnSurfaceStrength
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowOnSurfaceStrength")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowOnSurfaceStrength")) = value; }
    }

    public unsafe float CloudShadowDepthBias
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowDepthBias")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowDepthBias")) = value; }
    }

    public unsafe float CloudShadowExtent
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowExtent")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowExtent")) = value; }
    }

    public unsafe float CloudShadowMapResolutionScale
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowMapResolutionScale")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowMapResolutionScale")) = value; }
    }

    public unsafe float CloudShadowRaySampleCountScale
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowRaySampleCountScale")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudShadowRaySampleCountScale")) = value; }
    }

    public unsafe FLinearColor* CloudScatteredLuminanceScale => (FLinearColor*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudScatteredLuminanceScale"));
    /// <summary>
    /// Exposes a nested settings struct in place, so its fields are edited directly inside the
    /// component's memory.
    /// </summary>
    public unsafe FLightmassDirectionalLightSettings* LightmassSettings => (FLightmassDirectionalLightSettings*)(((IPtr)Inner).Ptr + GetFieldOffset("LightmassSettings"));
    public unsafe bool bCastModulatedShadows
    {
        // Bit 0 test, like the other single-bit flags at mask 1.
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastModulatedShadows")) & 1) != 0; }
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastModulatedShadows")) ^= Convert.ToByte(!(bCastModulatedShadows == value)); }
    }

    /// <summary>
    /// Pointer to an FColor stored inside the object; writes go straight to native memory.
    /// </summary>
    public unsafe FColor* ModulatedShadowColor => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("ModulatedShadowColor"));
    public unsafe float ShadowAmount
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadowAmount")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadowAmount")) = value; }
    }

    public unsafe void SetAtmosphereSunLight(bool bNewValue)
    {
        // The argument is handed over as a pointer to the method's own stack parameter, so it is
        // valid only for the duration of this call. Any value returned through outRetType is
        // discarded.
        Inner.ProcessEvent("SetAtmosphereSunLight", [new FunctionParam.BoolParam(new Ptr<bool>(&bNewValue))], out var outRetType);
    }

    public unsafe void SetAtmosphereSunLightIndex(int NewValue)
    {
        // Same calling pattern as SetAtmosphereSunLight, but the int is wrapped in an IntParam.
        Inner.ProcessEvent("SetAtmosphereSunLightIndex", [new FunctionParam.IntParam(new Ptr<int>(&NewValue))], out var outRetType);
    }

    public unsafe void SetCascadeDistributionExponent(float NewValue)
    {
        // The float is passed by address in a FloatParam, and the named function is looked up on
        // the wrapped object at call time.
        Inner.ProcessEvent("SetCascadeDistributionExponent", [new FunctionParam.FloatParam(new Ptr<float>(&NewValue))], out var outRetType);
    }

    public unsafe void SetCascadeTransitionFraction(float NewValue)
    {
        Inner.ProcessEvent("SetCascadeTransitionFraction", [new FunctionParam.FloatParam(new Ptr<float>(&NewValue))], out var outRetType);
    }

    public unsafe void SetDynamicShadowCascades(int NewValue)
    {
        // Differs from setting DynamicShadowCascades directly: this invokes the named function on
        // the object instead of writing to its memory.
        Inner.ProcessEvent("SetDynamicShadowCascades", [new FunctionParam.IntParam(new Ptr<int>(&NewValue))], out var outRetType);
    }

    public unsafe void SetDynamicShadowDistanceMovableLight(float NewValue)
    {
        Inner.ProcessEvent("SetDynamicShadowDistanceMovableLight", [new FunctionParam.FloatParam(new Ptr<float>(&NewValue))], out var outRetType);
    }

    public unsafe void SetDynamicShadowDistanceStationaryLight(float NewValue)
    {
        Inner.ProcessEvent("SetDynamicShadowDistanceStationaryLight", [new FunctionParam.FloatParam(new Ptr<float>(&NewValue))], out var outRetType);
    }

    public unsafe void SetEnableLightShaftOcclusion(bool bNewValue)
    {
        // A bool parameter is passed by address, as in SetAtmosphereSunLight.
        Inner.ProcessEvent("SetEnableLightShaftOcclusion", [new FunctionParam.BoolParam(new Ptr<bool>(&bNewValue))], out var outRetType);
    }

    public unsafe void SetLightShaftOverrideDirection(FVector NewValue)
    {
        // The vector is passed as a raw struct: its stack address plus an explicit byte size of
        // 12. That size must match the layout the called function expects for the FVector
        // argument.
        Inner.ProcessEvent("SetLightShaftOverrideDirection", [new FunctionParam.StructParam((IntPtr)(&NewValue), 12)], out var outRetType);
    }

    public unsafe void SetOcclusionMaskDarkness(float NewValue)
    {
        Inner.ProcessEvent("SetOcclusionMaskDarkness", [new FunctionParam.FloatParam(new Ptr<float>(&NewValue))], out var outRetType);
    }

    public unsafe void SetShadowAmount(float NewValue)
    {
        // Invokes the function rather than writing the ShadowAmount property's memory directly.
        Inner.ProcessEvent("SetShadowAmount", [new FunctionParam.FloatParam(new Ptr<float>(&NewValue))], out var outRetType);
    }

    public unsafe void SetShadowDistanceFadeoutFraction(float NewValue)
    {
        // Same FloatParam pattern as the other float setters, and its result is likewise
        // discarded.
        Inner.ProcessEvent("SetShadowDistanceFadeoutFraction", [new FunctionParam.FloatParam(new Ptr<float>(&NewValue))], out var outRetType);
    }
}
