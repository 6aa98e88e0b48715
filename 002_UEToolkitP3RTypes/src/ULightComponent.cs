using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a native light component. The properties read and write its memory at offsets
/// looked up by field name, and the Set methods call the engine functions of the same name.
/// </summary>
public class ULightComponent : ULightComponentBase, ITypeRepr<ULightComponent_Repr>

{
    private static Dictionary<string, int>? FieldOffsets = null;
    
    public ULightComponent(
        Core.Types.Unreal.Factories.Interfaces.IUObject inner,
        bool genOffsets = true) : base(inner, false)
    {
        // The offset table is static, so it is built once by the first instance constructed with
        // genOffsets true and then shared by every later instance. The base constructor gets false
        // so that it does not build its own table.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name with no entry throws KeyNotFoundException. If no instance has yet been built with
        // genOffsets true, the table is still null and every lookup throws.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Views the whole native object as the struct layout. It is valid only while Inner.Ptr points
    /// at a live component.
    /// </summary>
    public unsafe ULightComponent_Repr* Repr => (ULightComponent_Repr*)Inner.Ptr;
    

    /// <summary>
    /// Temperature of the light. Measured in kelvin. (1000 - 12000)
    /// Type: <see cref="FloatProperty"/>
    /// </summary>
    [JsonIgnore]
    public unsafe float Temperature
    {
        // Raw read at the named field offset. There is no check that the object is still alive.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Temperature)));
        // Writes memory only and calls no engine setter. SetTemperature is the path through the
        // engine function.
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Temperature))) = value;
    }

    /// <summary>
    /// Scene depth beyond which the light has no effect (bounding space),
    /// the light is completely culled by occlusion or other means and its shadow is disabled. 0 = No limit.
    /// Type: <see cref="FloatProperty"/>
    /// </summary>
    [JsonIgnore]
    public unsafe float MaxDrawDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxDrawDistance)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxDrawDistance))) = value;
    }

    /// <summary>
    /// Size of the area at the end of the MaxDistance optionally used for smooth transitions (bounding space)
    /// </summary>
    [JsonIgnore]
    public unsafe float MaxDistanceFadeRange
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxDistanceFadeRange)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxDistanceFadeRange))) = value;
    }

    /// <summary>
    /// Whether to use the Temperature value instead of LightColor, which acts as a filter. 
    /// </summary>
    [JsonIgnore]
    public unsafe bool bUseTemperature
    {
        // Only bit 0 of the byte belongs to this flag, and the rest may hold other packed flags.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseTemperature)))) & 0b1) != 0;
        // XOR with (current != value) flips the bit only when the stored state differs from the
        // requested one, so the other bits sharing this byte are kept. For example, a byte of
        // 0b0000_0101 set to false gives 0b0000_0100, and set to true it stays 0b0000_0101.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseTemperature))) ^= Convert.ToByte(bUseTemperature != value);
    }

    /// <summary>
    /// Allows grouping of static lights, 0:light does not use shadow map, -1: auto 0..3: a specific channel,
    /// make sure that overlapping lights don't have the same channel). This is used for some shadow types.
    /// </summary>
    [JsonIgnore]
    public unsafe int ShadowMapChannel
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(ShadowMapChannel)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(ShadowMapChannel))) = value;
    }

    /// <summary>
    /// When non-zero, overrides the roughness on the material, which affects the specular response.
    /// </summary>
    [JsonIgnore]
    public unsafe float MinRoughness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinRoughness)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinRoughness))) = value;
    }

    /// <summary>
    /// A scale applied to this light's specular contribution.
    /// </summary>
    [JsonIgnore]
    public unsafe float SpecularScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SpecularScale)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SpecularScale))) = value;
    }

    /// <summary>
    /// Controls dynamic cascaded shadow map resolution. 1.0f means CSM code calculates optimal shadow map resolution, > 1.0f means higher resolution which results in improved filtering, artifacts removal but worse performance. < 1.0f means lower resolution which speeds up rendering but defects start to appear and filtering is damaged.
    /// </summary>
    [JsonIgnore]
    public unsafe float ShadowResolutionScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShadowResolutionScale)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShadowResolutionScale))) = value;
    }

    /// <summary>
    /// Controls how far the shadow is moved away from the light. Unit: World space
    /// </summary>
    [JsonIgnore]
    public unsafe float ShadowBias
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShadowBias)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShadowBias))) = value;
    }

    /// <summary>
    /// Controls how much shadows are moved along the incident light direction, relative to the angle between the surface normal and the incident light direction. Unit: World space
    /// </summary>
    [JsonIgnore]
    public unsafe float ShadowSlopeBias
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShadowSlopeBias)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShadowSlopeBias))) = value;
    }

    /// <summary>
    /// Controls how blurry/noise the shadows will be.
    /// </summary>
    [JsonIgnore]
    public unsafe float ShadowSharpen
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShadowSharpen)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShadowSharpen))) = value;
    }

    /// <summary>
    /// Controls how long shadow rays traces should be to compute contact shadows.
    /// </summary>
    [JsonIgnore]
    public unsafe float ContactShadowLength
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ContactShadowLength)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ContactShadowLength))) = value;
    }

    /// <summary>
    /// Whether contact shadow length should be in world space or screen space
    /// </summary>
    [JsonIgnore]
    public unsafe bool ContactShadowLengthInWS
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(ContactShadowLengthInWS)))) & 0b1) != 0;
        // Same flip-on-difference write as bUseTemperature, touching bit 0 only.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(ContactShadowLengthInWS))) ^= Convert.ToByte(ContactShadowLengthInWS != value);
    }

    /// <summary>
    /// Whether to use inverse squared distance attenuation
    /// </summary>
    [JsonIgnore]
    public unsafe bool InverseSquaredFalloff
    {
        // This flag lives in bit 1 of its byte, so it is masked with 0b10.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(InverseSquaredFalloff)))) & 0b10) != 0;
        // The 0 or 1 difference is multiplied by the mask to move it into bit 1. For example, a
        // byte of 0b0000_0001 set to true gives 0b0000_0011.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(InverseSquaredFalloff))) ^= (byte)(Convert.ToByte(InverseSquaredFalloff != value) * 0b10);
    }

    /// <summary>
    /// Whether to allow cast translucent preshadow
    /// </summary>
    [JsonIgnore]
    public unsafe bool CastTranslucentShadows
    {
        // Bit 2 (0b100) of the shared byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(CastTranslucentShadows)))) & 0b100) != 0;
        // Flip-on-difference into bit 2, so the neighbouring flags are left untouched.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(CastTranslucentShadows))) ^= (byte)(Convert.ToByte(CastTranslucentShadows != value) * 0b100);
    }

    /// <summary>
    /// Whether to allow this light to cast shadows from static objects, regardless of their normal shadow casting setting
    /// </summary>
    [JsonIgnore]
    public unsafe bool bCastShadowsFromCinematicObjectsOnly
    {
        // Bit 3 (0b1000) of the shared byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bCastShadowsFromCinematicObjectsOnly)))) & 0b1000) != 0;
        // Flip-on-difference into bit 3.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bCastShadowsFromCinematicObjectsOnly))) ^= (byte)(Convert.ToByte(bCastShadowsFromCinematicObjectsOnly != value) * 0b1000);
    }

    /// <summary>
    /// Whether this light should affect dynamic indirect lighting.<para/>
    /// Direct lighting is not currently affected by this flag because Forward and Mobile renderers need to know direct visibility to be efficient.<para/>
    /// As a result, toggling this flag does not currently affect direct lighting, just dynamic indirect.
    /// </summary>
    [JsonIgnore]
    public unsafe bool bAffectDynamicIndirectLighting
    {
        // Bit 4 (0b10000) of the shared byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAffectDynamicIndirectLighting)))) & 0b10000) != 0;
        // Flip-on-difference into bit 4. This writes memory only, while
        // SetAffectDynamicIndirectLighting goes through the engine function.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAffectDynamicIndirectLighting))) ^= (byte)(Convert.ToByte(bAffectDynamicIndirectLighting != value) * 0b10000);
    }

    /// <summary>
    /// Whether to cache shadows for all primitives that could possibly be affected by movable lights.<para/>
    /// Enabling this adds a fixed cost to static lighting build times and always increases shadow memory usage, unless CSMMaxResolution<para/>
    /// is already preventing all movable primitives from using cached shadows. Avoiding per frame shadows on movable objects is only possible<para/>
    /// with movable light types.
    /// </summary>
    [JsonIgnore]
    public unsafe bool bForceCachedShadowsForMovablePrimitives
    {
        // Bit 5 (0b100000) of the shared byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bForceCachedShadowsForMovablePrimitives)))) & 0b100000) != 0;
        // Flip-on-difference into bit 5.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bForceCachedShadowsForMovablePrimitives))) ^= (byte)(Convert.ToByte(bForceCachedShadowsForMovablePrimitives != value) * 0b100000);
    }

    /// <summary>
    /// Lighting channels that this light affects.
    /// Type: <see cref="StructProperty"/>
    /// </summary>
    [JsonIgnore]
    public unsafe FLightingChannels* LightingChannels => (FLightingChannels*)(Inner.Ptr + GetFieldOffset(nameof(LightingChannels)));

    /// <summary>
    /// LightFunction material applied to illuminance at run-time.
    /// Type: <see cref="ObjectProperty"/>
    /// </summary>
    [JsonIgnore]
    public unsafe UMaterialInterface? LightFunctionMaterial
    {
        // A zero pointer maps to null. Otherwise a fresh wrapper is made on every read, so two
        // reads give distinct objects over the same native pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LightFunctionMaterial))) == nint.Zero ? null : new UMaterialInterface(Inner.GetFactory()!.CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LightFunctionMaterial)))));
        // Null stores a zero pointer. Otherwise only the native address is copied, and the object
        // itself is not duplicated.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LightFunctionMaterial))) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Scale applied to the world XY position before sampling LightFunctionMaterial.
    /// Type: <see cref="StructProperty"/>
    /// </summary>
    [JsonIgnore]
    public unsafe FVector* LightFunctionScale => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(LightFunctionScale)));

    /// <summary>
    /// If specified, the IES texture will be used for this light's emission profile.<para/>
    /// Note that the Angular gain data will only be enabled with RLM_SphericalHarmonicIESTexture for mobile preview purpose.<para/>
    /// Type: <see cref="ObjectProperty"/>
    /// </summary>
    [JsonIgnore]
    public unsafe UTextureLightProfile? IESTexture
    {
        // As with LightFunctionMaterial, a zero pointer gives null and each read builds a new
        // wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(IESTexture))) == nint.Zero ? null : new UTextureLightProfile(Inner.GetFactory()!.CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(IESTexture)))));
        // Null stores zero, and anything else stores the wrapper's native address.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(IESTexture))) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Whether to use IES brightness or not.
    /// </summary>
    [JsonIgnore]
    public unsafe bool bUseIESBrightness
    {
        // Bit 0 of its own byte, read through the same mask scheme as the other packed flags.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseIESBrightness)))) & 0b1) != 0;
        // Flip-on-difference into bit 0.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseIESBrightness))) ^= Convert.ToByte(bUseIESBrightness != value);
    }

    /// <summary>
    /// Used to control the brightness when using IESBrightness (in cd/m2)<para/>
    /// This brightness shares the exact same range as LightComponent->Intensity (which is in cd for dir/point lights and cd/m2 for spot/rect lights).<para/>
    /// When using Lumen, set the LightComponent->Intensity so that the IES texture range is between 0 and 1.
    /// </summary>
    [JsonIgnore]
    public unsafe float IESBrightnessScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(IESBrightnessScale)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(IESBrightnessScale))) = value;
    }

    /// <summary>
    /// Controls the distance at which light functions are faded out.
    /// </summary>
    [JsonIgnore]
    public unsafe float LightFunctionFadeDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LightFunctionFadeDistance)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LightFunctionFadeDistance))) = value;
    }

    /// <summary>
    /// When light is disabled, this will be the intensity unit of measure.
    /// </summary>
    [JsonIgnore]
    public unsafe float DisabledBrightness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DisabledBrightness)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DisabledBrightness))) = value;
    }

    /// <summary>
    /// Whether to render light shaft bloom from this component.
    /// </summary>
    [JsonIgnore]
    public unsafe bool bEnableLightShaftBloom
    {
        // Bit 0 of its own byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableLightShaftBloom)))) & 0b1) != 0;
        // Flip-on-difference into bit 0.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableLightShaftBloom))) ^= Convert.ToByte(bEnableLightShaftBloom != value);
    }

    /// <summary>
    /// Scales the strength of light shaft bloom.
    /// </summary>
    [JsonIgnore]
    public unsafe float BloomScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BloomScale)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BloomScale))) = value;
    }

    /// <summary>
    /// Minimum light shaft occlusion required for light shaft bloom, to be used with emissive geometry (e.g., a lampshade) which should glow but not bloom the rest of the scene.
    /// </summary>
    [JsonIgnore]
    public unsafe float BloomThreshold
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BloomThreshold)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BloomThreshold))) = value;
    }

    /// <summary>
    /// Maximum light shaft brightness. 0: no limit.
    /// </summary>
    [JsonIgnore]
    public unsafe float BloomMaxBrightness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BloomMaxBrightness)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BloomMaxBrightness))) = value;
    }

    /// <summary>
    /// The tint of light shaft bloom.
    /// Type: <see cref="StructProperty"/>
    /// </summary>
    [JsonIgnore]
    public unsafe FColor* BloomTint => (FColor*)(Inner.Ptr + GetFieldOffset(nameof(BloomTint)));

    /// <summary>
    /// Whether to use ray tracing to compute distance field shadows.<para/>
    /// Ray tracing distance field shadows take into account Ray Tracing Global Illumination shadow skip settings to improve lighting quality in certain cases.
    /// </summary>
    [JsonIgnore]
    public unsafe bool bUseRayTracedDistanceFieldShadows
    {
        // Unlike the packed flags, this reads the whole byte, so any non-zero value counts as
        // true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseRayTracedDistanceFieldShadows))) != 0;
        // Writes a full bool, meaning 1 or 0, into the byte.
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseRayTracedDistanceFieldShadows))) = value;
    }

    /// <summary>
    /// Ray tracing shadow rays have their origin offseted by: Human * DepthScale + N * Bias, where Human is determined by the renderer to be as small as possible, N is the surface normal, Bias is determined by the object setting of ray tracing shadow bias, and DepthScale is determined by this setting.<para/>
    /// If rays fail to escape the object and are marked as unoccluded, increasing this number will help fix it. If shadows from thin objects appear to be overshadowed, settings this to 0 will help.<para/>
    /// A value of 0 means shadow rays will start at a constant amount away from scene depth. Large values such as 1 can cause peter panning.
    /// </summary>
    [JsonIgnore]
    public unsafe float RayStartOffsetDepthScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(RayStartOffsetDepthScale)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(RayStartOffsetDepthScale))) = value;
    }
    
    
    public unsafe void SetAffectDynamicIndirectLighting(bool bNewValue)
    {
        // Engine functions are called by name with parameters in declaration order. The address of
        // the by-value parameter is passed, so the argument lives on this method's stack for the
        // duration of the call.
        Inner.ProcessEvent("SetAffectDynamicIndirectLighting", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(&bNewValue)
        }, out _);
    }

    public unsafe void SetAffectTranslucentLighting(bool bNewValue)
    {
        Inner.ProcessEvent("SetAffectTranslucentLighting", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(&bNewValue)
        }, out _);
    }

    public unsafe void SetBloomMaxBrightness(float NewValue)
    {
        Inner.ProcessEvent("SetBloomMaxBrightness", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewValue)
        }, out _);
    }

    public unsafe void SetBloomScale(float NewValue)
    {
        Inner.ProcessEvent("SetBloomScale", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewValue)
        }, out _);
    }

    public unsafe void SetBloomThreshold(float NewValue)
    {
        Inner.ProcessEvent("SetBloomThreshold", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewValue)
        }, out _);
    }

    public unsafe void SetBloomTint(FColor NewValue)
    {
        // The struct is passed by address together with its byte size, so the size must match the
        // engine's layout of FColor.
        Inner.ProcessEvent("SetBloomTint", new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam((IntPtr)(&NewValue), sizeof(FColor))
        }, out _);
    }

    public unsafe void SetEnableLightShaftBloom(bool bNewValue)
    {
        Inner.ProcessEvent("SetEnableLightShaftBloom", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(&bNewValue)
        }, out _);
    }

    public unsafe void SetForceCachedShadowsForMovablePrimitives(bool bNewValue)
    {
        Inner.ProcessEvent("SetForceCachedShadowsForMovablePrimitives", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(&bNewValue)
        }, out _);
    }

    public unsafe void SetIESBrightnessScale(float NewValue)
    {
        Inner.ProcessEvent("SetIESBrightnessScale", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewValue)
        }, out _);
    }

    public unsafe void SetIESTexture(UTextureLightProfile NewValue)
    {
        // Null becomes a zero pointer so the engine receives an empty object reference. Otherwise
        // the wrapper's native address is sent.
        var NewValue_native = NewValue is null ? 0 : NewValue.Inner.Ptr;
        // The local copy is needed because ObjectParam takes the address of a native pointer, not
        // of the managed wrapper.
        Inner.ProcessEvent("SetIESTexture", new List<IFunctionParam>(1)
        {
            new FunctionParam.ObjectParam(&NewValue_native)
        }, out _);
    }

    public unsafe void SetIndirectLightingIntensity(float NewIntensity)
    {
        Inner.ProcessEvent("SetIndirectLightingIntensity", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewIntensity)
        }, out _);
    }

    public unsafe void SetIntensity(float NewIntensity)
    {
        Inner.ProcessEvent("SetIntensity", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewIntensity)
        }, out _);
    }

    public unsafe void SetLightColor(FLinearColor NewLightColor, bool bSRGB)
    {
        // Two parameters are passed in the order the engine function declares them: the colour
        // struct first, then the bool.
        Inner.ProcessEvent("SetLightColor", new List<IFunctionParam>(2)
        {
            new FunctionParam.StructParam((IntPtr)(&NewLightColor), sizeof(FLinearColor)),
            new FunctionParam.BoolParam(&bSRGB)
        }, out _);
    }

    public unsafe void SetLightFunctionDisabledBrightness(float NewValue)
    {
        Inner.ProcessEvent("SetLightFunctionDisabledBrightness", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewValue)
        }, out _);
    }

    public unsafe void SetLightFunctionFadeDistance(float NewLightFunctionFadeDistance)
    {
        Inner.ProcessEvent("SetLightFunctionFadeDistance", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewLightFunctionFadeDistance)
        }, out _);
    }

    public unsafe void SetLightFunctionMaterial(UMaterialInterface NewLightFunctionMaterial)
    {
        // Null maps to a zero pointer in the same way as SetIESTexture.
        var NewLightFunctionMaterial_native = NewLightFunctionMaterial is null ? 0 : NewLightFunctionMaterial.Inner.Ptr;
        Inner.ProcessEvent("SetLightFunctionMaterial", new List<IFunctionParam>(1)
        {
            new FunctionParam.ObjectParam(&NewLightFunctionMaterial_native)
        }, out _);
    }

    public unsafe void SetLightFunctionScale(FVector NewLightFunctionScale)
    {
        // The FVector is passed by address with sizeof(FVector), so its managed layout must match
        // the engine's.
        Inner.ProcessEvent("SetLightFunctionScale", new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam((IntPtr)(&NewLightFunctionScale), sizeof(FVector))
        }, out _);
    }

    public unsafe void SetLightingChannels(bool bChannel0, bool bChannel1, bool bChannel2)
    {
        // The three channels are passed in order 0, 1, 2 and must stay in that order to line up
        // with the engine's parameters.
        Inner.ProcessEvent("SetLightingChannels", new List<IFunctionParam>(3)
        {
            new FunctionParam.BoolParam(&bChannel0),
            new FunctionParam.BoolParam(&bChannel1),
            new FunctionParam.BoolParam(&bChannel2)
        }, out _);
    }

    public unsafe void SetShadowBias(float NewValue)
    {
        Inner.ProcessEvent("SetShadowBias", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewValue)
        }, out _);
    }

    public unsafe void SetShadowSlopeBias(float NewValue)
    {
        Inner.ProcessEvent("SetShadowSlopeBias", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewValue)
        }, out _);
    }

    public unsafe void SetSpecularScale(float NewValue)
    {
        Inner.ProcessEvent("SetSpecularScale", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewValue)
        }, out _);
    }

    public unsafe void SetTemperature(float NewTemperature)
    {
        // Goes through the engine function, unlike the Temperature property, which only writes the
        // field.
        Inner.ProcessEvent("SetTemperature", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewTemperature)
        }, out _);
    }

    public unsafe void SetTransmission(bool bNewValue)
    {
        Inner.ProcessEvent("SetTransmission", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(&bNewValue)
        }, out _);
    }

    public unsafe void SetUseIESBrightness(bool bNewValue)
    {
        Inner.ProcessEvent("SetUseIESBrightness", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(&bNewValue)
        }, out _);
    }

    public unsafe void SetUseTemperature(bool bNewValue)
    {
        Inner.ProcessEvent("SetUseTemperature", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(&bNewValue)
        }, out _);
    }

    public unsafe void SetVolumetricScatteringIntensity(float NewIntensity)
    {
        Inner.ProcessEvent("SetVolumetricScatteringIntensity", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(&NewIntensity)
        }, out _);
    }
}
