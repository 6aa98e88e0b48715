/*
 * Exposes the fields of a native atmospheric fog component, reached through Inner.Ptr, as typed
 * properties, and forwards setter-style calls to native functions. Each property adds a byte
 * offset to the object's address and reads or writes that memory directly. The offset is looked up
 * by field name in a static dictionary shared by all instances. Struct fields come back as
 * pointers into the object, object references are wrapped in new UTexture2D instances, and three
 * flags share one byte as separate bits. The call methods pass each argument's address to
 * Inner.ProcessEvent by function name and discard its output.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using BoolParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam;
using FloatParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam;
using IntParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam;
using StructParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAtmosphericFogComponent : USceneComponent, ITypeRepr<UAtmosphericFogComponent_Repr>
{
    // Emulated static members for managing field offsets
    // Key is field name, value is offset
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Builds the shared offset table only on the first construction that has genOffsets true while
    /// the table is still null, and later instances reuse it. False is passed on to the base
    /// constructor. Until some instance has built the table, every property access fails inside
    /// GetFieldOffset.
    /// </summary>
    public unsafe UAtmosphericFogComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name absent from the table throws KeyNotFoundException, and a table that was never built
    /// throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAtmosphericFogComponent_Repr* Repr
    {
        get
        {
            // The plain cast works because UAtmosphericFogComponent_Repr puts its base part at
            // offset 0, so the object's address is also the struct's address.
            return (UAtmosphericFogComponent_Repr*)Inner.Ptr;
        }
    }

    //Float
    public unsafe float SunMultiplier
    {
        // Every scalar property follows this pattern: the object address plus the looked-up
        // offset, reinterpreted as the field's type. Nothing is cached, so each access sees the
        // current native value.
        get => *(float*)(Inner.Ptr + GetFieldOffset("SunMultiplier"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SunMultiplier")) = value;
    }

    //Float
    public unsafe float FogMultiplier
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FogMultiplier"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FogMultiplier")) = value;
    }

    //Float
    public unsafe float DensityMultiplier
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DensityMultiplier"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DensityMultiplier")) = value;
    }

    //Float
    public unsafe float DensityOffset
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DensityOffset"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DensityOffset")) = value;
    }

    //Float
    public unsafe float DistanceScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DistanceScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DistanceScale")) = value;
    }

    //Float
    public unsafe float AltitudeScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AltitudeScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AltitudeScale")) = value;
    }

    //Float
    public unsafe float DistanceOffset
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DistanceOffset"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DistanceOffset")) = value;
    }

    //Float
    public unsafe float GroundOffset
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("GroundOffset"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("GroundOffset")) = value;
    }

    //Float
    public unsafe float StartDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartDistance")) = value;
    }

    //Float
    public unsafe float SunDiscScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SunDiscScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SunDiscScale")) = value;
    }

    //Float
    public unsafe float DefaultBrightness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultBrightness"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultBrightness")) = value;
    }

    //Struct
    public unsafe FColor* DefaultLightColor
    {
        // Returns a pointer into the object rather than a copy, so writes through it change the
        // native field directly, which is why no setter is needed.
        get => (FColor*)(Inner.Ptr + GetFieldOffset("DefaultLightColor"));
    }

    //Bool
    public unsafe bool bDisableSunDisk
    {
        get
        {
            // The three flags share one byte: this one is bit 0 (mask 0x01), and the next two use
            // 0x02 and 0x04.
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bDisableSunDisk")) & 0x01) != 0;
        }
        set
        {
             // Toggles this bit only when the stored value differs from value. With byte 0b101 and
             // value false, the stored true differs, so 1 << 0 is XORed in and the byte becomes
             // 0b100. Setting the value already stored XORs 0 and leaves the byte as it was, and
             // other bits are never touched.
             byte originalValue = *(byte*)(Inner.Ptr + GetFieldOffset("bDisableSunDisk"));
             *(byte*)(Inner.Ptr + GetFieldOffset("bDisableSunDisk")) = (byte)(originalValue ^ ((Convert.ToByte(!(this.bDisableSunDisk == value))) << 0));
        }
    }

    //Bool
    public unsafe bool bAtmosphereAffectsSunIlluminance
    {
        get
        {
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bAtmosphereAffectsSunIlluminance")) & 0x02) != 0;
        }
        set
        {
             byte originalValue = *(byte*)(Inner.Ptr + GetFieldOffset("bAtmosphereAffectsSunIlluminance"));
             *(byte*)(Inner.Ptr + GetFieldOffset("bAtmosphereAffectsSunIlluminance")) = (byte)(originalValue ^ ((Convert.ToByte(!(this.bAtmosphereAffectsSunIlluminance == value))) << 1));
        }
    }

    //Bool
    public unsafe bool bDisableGroundScattering
    {
        get
        {
            return (*(byte*)(Inner.Ptr + GetFieldOffset("bDisableGroundScattering")) & 0x04) != 0;
        }
        set
        {
             byte originalValue = *(byte*)(Inner.Ptr + GetFieldOffset("bDisableGroundScattering"));
             *(byte*)(Inner.Ptr + GetFieldOffset("bDisableGroundScattering")) = (byte)(originalValue ^ ((Convert.ToByte(!(this.bDisableGroundScattering == value))) << 2));
        }
    }

    //Struct
    public unsafe FAtmospherePrecomputeParameters* PrecomputeParams
    {
        get => (FAtmospherePrecomputeParameters*)(Inner.Ptr + GetFieldOffset("PrecomputeParams"));
    }

    //Class
    public unsafe UTexture2D TransmittanceTexture
    {
        get
        {
            // A zero pointer means no texture and yields null. Otherwise the pointer is read again
            // and handed to the factory, and each call builds a new wrapper.
            if (*(nint*) (Inner.Ptr + GetFieldOffset("TransmittanceTexture")) == nint.Zero) return null;
            return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("TransmittanceTexture"))), true);
         }
        // Stores the given wrapper's native address, or zero when value is null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TransmittanceTexture")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    //Class
    public unsafe UTexture2D IrradianceTexture
    {
        get
        {
            if (*(nint*) (Inner.Ptr + GetFieldOffset("IrradianceTexture")) == nint.Zero) return null;
            return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("IrradianceTexture"))), true);
         }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("IrradianceTexture")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe void DisableGroundScattering(bool NewGroundScattering)
    {
        // Each call method passes the address of its own parameter copy, so that pointer is only
        // meaningful while this call runs. The output argument is discarded.
        Inner.ProcessEvent("DisableGroundScattering", [new BoolParam(new Ptr<bool>(&NewGroundScattering))], out _);
    }

    public unsafe void DisableSunDisk(bool NewSunDisk)
    {
        Inner.ProcessEvent("DisableSunDisk", [new BoolParam(new Ptr<bool>(&NewSunDisk))], out _);
    }

    public unsafe void SetAltitudeScale(float NewAltitudeScale)
    {
        Inner.ProcessEvent("SetAltitudeScale", [new FloatParam(new Ptr<float>(&NewAltitudeScale))], out _);
    }

    public unsafe void SetDefaultBrightness(float NewBrightness)
    {
        Inner.ProcessEvent("SetDefaultBrightness", [new FloatParam(new Ptr<float>(&NewBrightness))], out _);
    }

    public unsafe void SetDefaultLightColor(FLinearColor NewLightColor)
    {
        // The color is passed as raw memory with an explicit size of 0x10 bytes, the size of
        // FLinearColor's four 4-byte floats.
        Inner.ProcessEvent("SetDefaultLightColor", [new StructParam((IntPtr)(&NewLightColor), 0x10)], out _);
    }

    public unsafe void SetDensityMultiplier(float NewDensityMultiplier)
    {
        Inner.ProcessEvent("SetDensityMultiplier", [new FloatParam(new Ptr<float>(&NewDensityMultiplier))], out _);
    }

    public unsafe void SetDensityOffset(float NewDensityOffset)
    {
        Inner.ProcessEvent("SetDensityOffset", [new FloatParam(new Ptr<float>(&NewDensityOffset))], out _);
    }

    public unsafe void SetDistanceOffset(float NewDistanceOffset)
    {
        Inner.ProcessEvent("SetDistanceOffset", [new FloatParam(new Ptr<float>(&NewDistanceOffset))], out _);
    }

    public unsafe void SetDistanceScale(float NewDistanceScale)
    {
        Inner.ProcessEvent("SetDistanceScale", [new FloatParam(new Ptr<float>(&NewDistanceScale))], out _);
    }

    public unsafe void SetFogMultiplier(float NewFogMultiplier)
    {
        Inner.ProcessEvent("SetFogMultiplier", [new FloatParam(new Ptr<float>(&NewFogMultiplier))], out _);
    }

    public unsafe void SetPrecomputeParams(float DensityHeight, int MaxScatteringOrder, int InscatterAltitudeSampleNum)
    {
        // Arguments are packed in the same order as this method's parameters: one float, then two
        // ints.
        Inner.ProcessEvent("SetPrecomputeParams", [new FloatParam(new Ptr<float>(&DensityHeight)),new IntParam(new Ptr<int>(&MaxScatteringOrder)),new IntParam(new Ptr<int>(&InscatterAltitudeSampleNum))], out _);
    }

    public unsafe void SetStartDistance(float NewStartDistance)
    {
        Inner.ProcessEvent("SetStartDistance", [new FloatParam(new Ptr<float>(&NewStartDistance))], out _);
    }

    public unsafe void SetSunMultiplier(float NewSunMultiplier)
    {
        Inner.ProcessEvent("SetSunMultiplier", [new FloatParam(new Ptr<float>(&NewSunMultiplier))], out _);
    }

    public void StartPrecompute()
    {
        // The function takes no arguments, so an empty parameter array is passed.
        Inner.ProcessEvent("StartPrecompute", [], out _);
    }

}
