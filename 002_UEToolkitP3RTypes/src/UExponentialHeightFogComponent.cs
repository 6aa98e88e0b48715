using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  Class: /Script/Engine.ExponentialHeightFogComponent
/// </summary>
public class UExponentialHeightFogComponent : USceneComponent, ITypeRepr<UExponentialHeightFogComponent_Repr>
{
    /// <summary>
    /// The offset table is shared by every instance and built once, on the first construction with
    /// genOffsets true. Two threads constructing at the same time can both build it, and the last
    /// one to finish wins; both tables come from the same CreateFieldOffsets call.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;
    /// <summary>
    /// The base constructor gets false so that USceneComponent does not build its own table here.
    /// This class builds one table that covers every field it reads. A derived type can pass
    /// genOffsets false and supply its own GetFieldOffset.
    /// </summary>
    public UExponentialHeightFogComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// GetFieldOffset throws KeyNotFoundException for a name missing from the table. If
    /// FieldOffsets was never built, because every instance so far was constructed with genOffsets
    /// false, it throws NullReferenceException instead. Every accessor below looks up the offset by
    /// nameof, so renaming a property breaks the lookup at run time, not at compile time.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: UObject(UExponentialHeightFogComponent_Repr)
    /// <br/>Inner: IUObject
    /// </summary>
    public unsafe UExponentialHeightFogComponent_Repr* Repr => (UExponentialHeightFogComponent_Repr*)Inner.Ptr;
    ///<Summary>
    /// Density of the FogMax at the exponential height fog component, higher values make the fog thicker
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)FogDensity(float)
    /// <br/>Index: 0 0 4 0(Activation) 0 1472
    /// </Summary>
    public unsafe float FogDensity
    {
        get
        {
            // Property reads and writes touch native memory directly at Inner.Ptr plus the field
            // offset. They bypass the engine's own setter functions, so nothing the engine does on
            // a change runs. Use the Set* methods below when the engine needs to react.
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(FogDensity)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(FogDensity))) = value;
        }
    }
    ///<Summary>
    /// Controls the rate at which the fog height falloff occurs. Lower values make it appear like a thicker fog layer.
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)FogHeightFalloff(float)
    /// <br/>Index: 1 0 4 0(Activation) 4 1472
    /// </Summary>
    public unsafe float FogHeightFalloff
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(FogHeightFalloff)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(FogHeightFalloff))) = value;
        }
    }
    ///<Summary>
    /// Parameters for a second layer of fog
    /// <br/>Accessors:
    /// <br/>Type: Struct(FExponentialHeightFogData)
    /// <br/>Magic: (FField)(0x0)SecondFogData(FExponentialHeightFogData)
    /// <br/>Index: 2 0 20 10(Activation) 8 1472
    /// </Summary>
    public unsafe FExponentialHeightFogData* SecondFogData
    {
        get
        {
            // This returns a pointer into the live object, not a copy. Writes through it change
            // the component in place, and the pointer is valid only as long as the native object
            // is.
            return (FExponentialHeightFogData*)(Inner.Ptr + GetFieldOffset(nameof(SecondFogData)));
        }
    }
    ///<Summary>
    /// The color of the fog
    /// <br/>Accessors:
    /// <br/>Type: Struct(LinearColor)
    /// <br/>Magic: (FField)(0x0)FogInscatteringColor(LinearColor)
    /// <br/>Index: 3 0 16 8(Activation) 32 1472
    /// </Summary>
    public unsafe FLinearColor* FogInscatteringColor
    {
        get
        {
            // This is a pointer into the component's memory, which is why there is no setter:
            // write through the pointer, or call SetFogInscatteringColor so the engine sees the
            // change.
            return (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(FogInscatteringColor)));
        }
    }
    ///<Summary>
    /// Incoming light in the direction of the cube map will be added into the fog as inscattering.
    /// <br/>Accessors:
    /// <br/>Type: Struct(TextureCube)
    /// <br/>Magic: (FField)(0x0)InscatteringColorCubemap(TextureCube)
    /// <br/>Index: 4 0 8 4(Activation) 48 1472
    /// </Summary>
    public unsafe UTextureCube? InscatteringColorCubemap
    {
        get
        {
            // A zero pointer in the field reads as null. Otherwise every read builds a new wrapper
            // through the factory, so two reads give two separate UTextureCube objects for the
            // same native texture.
            return *(nint*)(Inner.Ptr + GetFieldOffset(nameof(InscatteringColorCubemap))) == IntPtr.Zero ? null : new UTextureCube(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(InscatteringColorCubemap)))));
        }
        // Assigning null writes a zero pointer. Only the pointer is stored; the texture's lifetime
        // is not managed here.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(InscatteringColorCubemap))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
    ///<Summary>
    /// Rotation angle in degrees around the Z axis
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)InscatteringColorCubemapAngle(float)
    /// <br/>Index: 5 0 4 52(Activation) 8 1472
    /// </Summary>
    public unsafe float InscatteringColorCubemapAngle
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(InscatteringColorCubemapAngle)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(InscatteringColorCubemapAngle))) = value;
        }
    }
    ///<Summary>
    /// Tint for inscattering color cube map.
    /// <br/>Accessors:
    /// <br/>Type: Struct(LinearColor)
    /// <br/>Magic: (FField)(0x0)InscatteringTextureTint(LinearColor)
    /// <br/>Index: 6 0 16 12(Activation) 32 1472
    /// </Summary>
    public unsafe FLinearColor* InscatteringTextureTint
    {
        get
        {
            // Like the other colour fields, this is exposed only as a pointer into native memory,
            // with no setter.
            return (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(InscatteringTextureTint)));
        }
    }
    ///<Summary>
    /// The distance from the camera at which fog will be composed completely of FogInscatteringColor.
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)FullyDirectionalInscatteringColorDistance(float)
    /// <br/>Index: 7 0 4 0(Activation) 64 1474
    /// </Summary>
    public unsafe float FullyDirectionalInscatteringColorDistance
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(FullyDirectionalInscatteringColorDistance)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(FullyDirectionalInscatteringColorDistance))) = value;
        }
    }
    ///<Summary>
    /// The distance from the camera at which the fog color will be radially independent (all directions will be NonDirectionalInscatteringColor).
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)NonDirectionalInscatteringColorDistance(float)
    /// <br/>Index: 8 0 4 0(Activation) 68 1474
    /// </Summary>
    public unsafe float NonDirectionalInscatteringColorDistance
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(NonDirectionalInscatteringColorDistance)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(NonDirectionalInscatteringColorDistance))) = value;
        }
    }
    ///<Summary>
    /// The exponent applied to the directional inscattering alpha, which affects how quickly the inscattering transitions between the camera and the FullyDirectionalInscatteringColorDistance.
    /// Lower values result in more color blending between the line of sight direction and non-directional color.
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)DirectionalInscatteringExponent(float)
    /// <br/>Index: 9 0 4 0(Activation) 72 1474
    /// </Summary>
    public unsafe float DirectionalInscatteringExponent
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(DirectionalInscatteringExponent)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(DirectionalInscatteringExponent))) = value;
        }
    }
    ///<Summary>
    /// The starting distance at which the line of sight directional color takes effect.  Before this distance from the camera, all directions are NonDirectionalInscatteringColor.
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)DirectionalInscatteringStartDistance(float)
    /// <br/>Index: 10 0 4 0(Activation) 76 1474
    /// </Summary>
    public unsafe float DirectionalInscatteringStartDistance
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(DirectionalInscatteringStartDistance)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(DirectionalInscatteringStartDistance))) = value;
        }
    }
    ///<Summary>
    /// The color of fog in the direction of the view line.
    /// <br/>Accessors:
    /// <br/>Type: Struct(LinearColor)
    /// <br/>Magic: (FField)(0x0)DirectionalInscatteringColor(LinearColor)
    /// <br/>Index: 11 0 16 16(Activation) 32 1474
    /// </Summary>
    public unsafe FLinearColor* DirectionalInscatteringColor
    {
        get
        {
            // The pointer aliases the live field, so a write through it takes effect right away
            // without going through SetDirectionalInscatteringColor.
            return (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(DirectionalInscatteringColor)));
        }
    }
    ///<Summary>
    /// Exponential height fog will be at most this opaque, useful for skyboxes. 
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)FogMaxOpacity(float)
    /// <br/>Index: 12 0 4 0(Activation) 80 1474
    /// </Summary>
    public unsafe float FogMaxOpacity
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(FogMaxOpacity)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(FogMaxOpacity))) = value;
        }
    }
    ///<Summary>
    /// Distance from the camera where fog should start
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)StartDistance(float)
    /// <br/>Index: 13 0 4 0(Activation) 84 1474
    /// </Summary>
    public unsafe float StartDistance
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(StartDistance)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(StartDistance))) = value;
        }
    }
    ///<Summary>
    /// Beyond this distance from the camera, fog will not be computed for a pixel. 0 = no cutoff.
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)FogCutoffDistance(float)
    /// <br/>Index: 14 0 4 0(Activation) 88 1474
    /// </Summary>
    public unsafe float FogCutoffDistance
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(FogCutoffDistance)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(FogCutoffDistance))) = value;
        }
    }
    ///<Summary>
    /// Whether or not to use volumetric fog
    /// <br/>Accessors:
    /// <br/>Type: Bool
    /// <br/>Base Type: 0x0000000000000007
    /// <br/>Size: 1
    /// <br/>Magic: (FField)(0x0)bEnableVolumetricFog(bool)
    /// <br/>Index: 15 0 1 2(Activation) 96 1474
    /// </Summary>
    public unsafe bool bEnableVolumetricFog
    {
        get
        {
            // The getter treats any nonzero byte as true. The setter writes a C# bool, which
            // stores 1 or 0 in that byte.
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableVolumetricFog))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bEnableVolumetricFog))) = value;
        }
    }
    ///<Summary>
    /// Phase function parameter, controls light scattering
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)VolumetricFogScatteringDistribution(float)
    /// <br/>Index: 16 0 4 0(Activation) 100 1474
    /// </Summary>
    public unsafe float VolumetricFogScatteringDistribution
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogScatteringDistribution)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogScatteringDistribution))) = value;
        }
    }
    ///<Summary>
    /// Albedo color for single scattering
    /// <br/>Accessors:
    /// <br/>Type: Struct(Color)
    /// <br/>Magic: (FField)(0x0)VolumetricFogAlbedo(Color)
    /// <br/>Index: 17 0 4 8(Activation) 104 1474
    /// </Summary>
    public unsafe FColor* VolumetricFogAlbedo
    {
        get
        {
            // FColor is a four-byte struct read in place at this offset. The pointer is valid only
            // while the component is alive.
            return (FColor*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogAlbedo)));
        }
    }
    ///<Summary>
    /// Emissive color for light emitting fog
    /// <br/>Accessors:
    /// <br/>Type: Struct(LinearColor)
    /// <br/>Magic: (FField)(0x0)VolumetricFogEmissive(LinearColor)
    /// <br/>Index: 18 0 16 12(Activation) 112 1474
    /// </Summary>
    public unsafe FLinearColor* VolumetricFogEmissive
    {
        get
        {
            // The emissive colour is a pointer into native memory. SetVolumetricFogEmissive is the
            // route that goes through the engine.
            return (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogEmissive)));
        }
    }
    ///<Summary>
    /// Extinction density scales the densities setup by the exponential height fog. 0 will disable the fog from the material.
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)VolumetricFogExtinctionScale(float)
    /// <br/>Index: 19 0 4 0(Activation) 128 1474
    /// </Summary>
    public unsafe float VolumetricFogExtinctionScale
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogExtinctionScale)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogExtinctionScale))) = value;
        }
    }
    ///<Summary>
    /// The maximum distance that volumetric fog will extend to. 0 means only one depth slice is used. 
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)VolumetricFogDistance(float)
    /// <br/>Index: 20 0 4 0(Activation) 132 1474
    /// </Summary>
    public unsafe float VolumetricFogDistance
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogDistance)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogDistance))) = value;
        }
    }
    ///<Summary>
    /// Scales intensity of volumetric fog cast by this ExponentialHeightFog actor.
    /// <br/>Accessors:
    /// <br/>Type: Float
    /// <br/>Size: 4
    /// <br/>Magic: (FField)(0x0)VolumetricFogStaticLightingScatteringIntensity(float)
    /// <br/>Index: 21 0 4 0(Activation) 136 1474
    /// </Summary>
    public unsafe float VolumetricFogStaticLightingScatteringIntensity
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogStaticLightingScatteringIntensity)));
        }
        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricFogStaticLightingScatteringIntensity))) = value;
        }
    }
    ///<Summary>
    /// Whether to override light colors with fog inscattering colors.  This is a mobile specific feature, where volumetric fog isn't supported.
    /// <br/>Accessors:
    /// <br/>Type: Bool
    /// <br/>Base Type: 0x0000000000000007
    /// <br/>Size: 1
    /// <br/>Magic: (FField)(0x0)bOverrideLightColorsWithFogInscatteringColors(bool)
    /// <br/>Index: 22 0 1 3(Activation) 140 1474
    /// </Summary>
    public unsafe bool bOverrideLightColorsWithFogInscatteringColors
    {
        get
        {
            // Any nonzero byte counts as true here, matching the bEnableVolumetricFog getter.
            return *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideLightColorsWithFogInscatteringColors))) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideLightColorsWithFogInscatteringColors))) = value;
        }
    }
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetDirectionalInscatteringColor(FLinearColor Value)
    {
        // Each setter passes the address of its by-value parameter, so the argument lives on this
        // method's stack frame and stays valid only while ProcessEvent runs; the engine must not
        // keep the pointer. StructParam copies sizeof(FLinearColor) bytes from that address.
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&Value), sizeof(FLinearColor));
        // The result is written to retOut and then ignored, so these setters give no success or
        // failure signal to the caller.
        Inner.ProcessEvent("SetDirectionalInscatteringColor", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetDirectionalInscatteringExponent(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        // FloatParam points at the stack copy of Value. The value is read during the call, and the
        // pointer must not be kept after it.
        Inner.ProcessEvent("SetDirectionalInscatteringExponent", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetDirectionalInscatteringStartDistance(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        Inner.ProcessEvent("SetDirectionalInscatteringStartDistance", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetFogCutoffDistance(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        Inner.ProcessEvent("SetFogCutoffDistance", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetFogDensity(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        Inner.ProcessEvent("SetFogDensity", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetFogHeightFalloff(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        Inner.ProcessEvent("SetFogHeightFalloff", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetFogInscatteringColor(FLinearColor Value)
    {
        // This sends the colour through the engine function, unlike writing through the
        // FogInscatteringColor pointer, which only changes memory.
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&Value), sizeof(FLinearColor));
        Inner.ProcessEvent("SetFogInscatteringColor", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetFogMaxOpacity(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        Inner.ProcessEvent("SetFogMaxOpacity", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetFullyDirectionalInscatteringColorDistance(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        Inner.ProcessEvent("SetFullyDirectionalInscatteringColorDistance", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetInscatteringColorCubemap(UTextureCube Value)
    {
        // A null cubemap goes through as a zero object pointer, so passing null is allowed and
        // clears the texture instead of throwing. The address of the local newPtr is what gets
        // passed, so it must stay in scope until ProcessEvent returns.
        IntPtr newPtr = Value != null ? Value.Inner.Ptr : IntPtr.Zero;
        
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&newPtr));
        Inner.ProcessEvent("SetInscatteringColorCubemap", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetInscatteringColorCubemapAngle(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        Inner.ProcessEvent("SetInscatteringColorCubemapAngle", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetInscatteringTextureTint(FLinearColor Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&Value), sizeof(FLinearColor));
        Inner.ProcessEvent("SetInscatteringTextureTint", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetNonDirectionalInscatteringColorDistance(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        Inner.ProcessEvent("SetNonDirectionalInscatteringColorDistance", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetStartDistance(float Value)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Value));
        Inner.ProcessEvent("SetStartDistance", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetVolumetricFog(bool bNewValue)
    {
        // BoolParam gets 255 as its second argument, a full byte mask. With it the whole byte at
        // the parameter address is taken as the flag, unlike a packed bitfield bool that would use
        // a single bit.
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&bNewValue), 255);
        // This is the engine-side counterpart to writing bEnableVolumetricFog directly.
        Inner.ProcessEvent("SetVolumetricFog", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetVolumetricFogAlbedo(FColor NewValue)
    {
        // The size is the literal 4 here instead of sizeof(FColor), so it has to be changed by
        // hand if FColor's layout ever differs from four bytes. The four bytes match the 4-byte
        // size listed for VolumetricFogAlbedo.
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&NewValue), 4);
        // retOut is discarded here as well.
        Inner.ProcessEvent("SetVolumetricFogAlbedo", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetVolumetricFogDistance(float NewValue)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&NewValue));
        Inner.ProcessEvent("SetVolumetricFogDistance", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetVolumetricFogEmissive(FLinearColor NewValue)
    {
        // StructParam copies sizeof(FLinearColor) bytes from the stack copy of NewValue for the
        // duration of the call.
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&NewValue), sizeof(FLinearColor));
        Inner.ProcessEvent("SetVolumetricFogEmissive", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetVolumetricFogExtinctionScale(float NewValue)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&NewValue));
        Inner.ProcessEvent("SetVolumetricFogExtinctionScale", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
    
    /// <summary>
    /// <br/>Accessors:
    /// <br/>Type: Function
    /// <br/>Magic: 0x6
    /// <br/>Arguments: 1
    /// <br/>Return type: UNKNOWN
    /// </summary>
    public unsafe void SetVolumetricFogScatteringDistribution(float NewValue)
    {
        var ARG0 = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&NewValue));
        Inner.ProcessEvent("SetVolumetricFogScatteringDistribution", new List<IFunctionParam>() { ARG0 }, out var retOut);
    }
}
