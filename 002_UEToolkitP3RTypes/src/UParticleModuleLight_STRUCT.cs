/*
 * Maps the native memory of particle light modules onto C# in two matching forms. Explicit-layout
 * structs mirror each object's bytes, embedding the parent layout as Super at offset 0. Wrapper
 * classes read and write the same fields at the object's base address plus an offset looked up by
 * field name. The chain runs base, light, then seeded light; each class fills its own static
 * offset table on first construction, and each struct's ToManaged wraps its own address in the
 * matching class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleLightBase : UParticleModule, ITypeRepr<UParticleModuleLightBase_Repr>
{
    /// <summary>
    /// Static and private, so there is one table per class; the light and seeded-light classes each
    /// keep a separate one.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleLightBase(IUObject inner, bool genOffsets = true) 
        : base(inner, false)
    {
        // The base constructor is given false, so only this type's table is built, and only once.
        // The first construction of this type must therefore use the default true before any
        // property is read.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This overrides the parent lookup, so properties inherited from parent classes also resolve
    /// through this table when the object is of this type. A name missing from the table throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Typed view of the same native object; fields read through it use the struct's fixed offsets
    /// rather than the name table.
    /// </summary>
    public UParticleModuleLightBase_Repr* Repr => (UParticleModuleLightBase_Repr*)Inner.Ptr;
}

/// <summary>
/// Adds no fields: its 0x30 bytes are exactly the embedded module layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 8)]
public struct UParticleModuleLightBase_Repr
{
    [FieldOffset(0x0000)] public UParticleModule_Repr Super;
    
    public unsafe UParticleModuleLightBase ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and passes its own address to the factory, so the wrapper views this
        // memory rather than a copy.
        fixed (UParticleModuleLightBase_Repr* ptr = &this)
        {
            return new UParticleModuleLightBase(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

public unsafe class UParticleModuleLight : UParticleModuleLightBase, ITypeRepr<UParticleModuleLight_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleLight(IUObject inner, bool genOffsets = true) 
        : base(inner, false)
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
    
    public UParticleModuleLight_Repr* Repr => (UParticleModuleLight_Repr*)Inner.Ptr;

    public bool bUseInverseSquaredFalloff
    {
        // The getter tests the whole byte, so any nonzero value reads as true. The setter stores a
        // one-byte C# bool, which is 1 or 0.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseInverseSquaredFalloff))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseInverseSquaredFalloff))) = value;
    }
    
    public bool bAffectsTranslucency
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAffectsTranslucency))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAffectsTranslucency))) = value;
    }
    
    public bool bPreviewLightRadius
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bPreviewLightRadius))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bPreviewLightRadius))) = value;
    }
    
    public float SpawnFraction
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SpawnFraction)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SpawnFraction))) = value;
    }
    
    /// <summary>
    /// These return addresses inside the native object rather than copies, so changes made through
    /// them modify the module in place.
    /// </summary>
    public FRawDistributionVector* ColorScaleOverLife => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset(nameof(ColorScaleOverLife)));
    public FRawDistributionFloat* BrightnessOverLife => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset(nameof(BrightnessOverLife)));
    public FRawDistributionFloat* RadiusScale => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset(nameof(RadiusScale)));
    public FRawDistributionFloat* LightExponent => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset(nameof(LightExponent)));
    public FLightingChannels* LightingChannels => (FLightingChannels*)(Inner.Ptr + GetFieldOffset(nameof(LightingChannels)));
    
    public float VolumetricScatteringIntensity
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricScatteringIntensity)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricScatteringIntensity))) = value;
    }
    
    public bool bHighQualityLights
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHighQualityLights))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bHighQualityLights))) = value;
    }
    
    public bool bShadowCastingLights
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShadowCastingLights))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bShadowCastingLights))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x120, Pack = 8)]
public struct UParticleModuleLight_Repr
{
    [FieldOffset(0x0000)] public UParticleModuleLightBase_Repr Super;
    /// <summary>
    /// The three one-byte flags occupy 0x30 to 0x32. Byte 0x33 is left as a gap so the float at
    /// 0x34 is 4-byte aligned.
    /// </summary>
    [FieldOffset(0x0030)] public bool bUseInverseSquaredFalloff;
    [FieldOffset(0x0031)] public bool bAffectsTranslucency;
    [FieldOffset(0x0032)] public bool bPreviewLightRadius;
    [FieldOffset(0x0034)] public float SpawnFraction;
    /// <summary>
    /// The vector distribution spans 0x48 bytes (0x38 to 0x80). Each float distribution spans 0x30,
    /// so the next three start at 0x80, 0xB0 and 0xE0.
    /// </summary>
    [FieldOffset(0x0038)] public FRawDistributionVector ColorScaleOverLife;
    [FieldOffset(0x0080)] public FRawDistributionFloat BrightnessOverLife;
    [FieldOffset(0x00B0)] public FRawDistributionFloat RadiusScale;
    [FieldOffset(0x00E0)] public FRawDistributionFloat LightExponent;
    /// <summary>
    /// Four bytes of lighting channels at 0x110 put the intensity float at 0x114. The two trailing
    /// flags end at 0x11A, and the declared size rounds the struct up to 0x120.
    /// </summary>
    [FieldOffset(0x0110)] public FLightingChannels LightingChannels;
    [FieldOffset(0x0114)] public float VolumetricScatteringIntensity;
    [FieldOffset(0x0118)] public bool bHighQualityLights;
    [FieldOffset(0x0119)] public bool bShadowCastingLights;
    
    public unsafe UParticleModuleLight ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleLight_Repr* ptr = &this)
        {
            return new UParticleModuleLight(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

public unsafe class UParticleModuleLight_Seeded : UParticleModuleLight, ITypeRepr<UParticleModuleLight_Seeded_Repr>
{
    /// <summary>
    /// This table is separate from the plain light class's table and is the only one consulted for
    /// seeded objects.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleLight_Seeded(IUObject inner, bool genOffsets = true) 
        : base(inner, false)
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
    
    public UParticleModuleLight_Seeded_Repr* Repr => (UParticleModuleLight_Seeded_Repr*)Inner.Ptr;

    /// <summary>
    /// Seed info starts at 0x120, right after the whole light layout. The property returns a
    /// pointer into the object, so writes through it change the native data.
    /// </summary>
    public FParticleRandomSeedInfo* RandomSeedInfo => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset(nameof(RandomSeedInfo)));
}

/// <summary>
/// Total size 0x140: the 0x120 light layout followed by 0x20 bytes of seed info.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x140, Pack = 8)]
public struct UParticleModuleLight_Seeded_Repr
{
    [FieldOffset(0x0000)] public UParticleModuleLight_Repr Super;
    [FieldOffset(0x0120)] public FParticleRandomSeedInfo RandomSeedInfo;
    
    public unsafe UParticleModuleLight_Seeded ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleLight_Seeded_Repr* ptr = &this)
        {
            return new UParticleModuleLight_Seeded(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
