using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // /*
//  * Class Engine.DirectionalLightComponent
//  * Size 0x3f0 (Inherited: 0x388)
//  */
[StructLayout(LayoutKind.Explicit, Size = 0x3F0, Pack = 0x10)]
public unsafe struct UDirectionalLightComponent_Repr
{
    /// <summary>
    /// Wraps the struct's own address, so call this only on a reference into the live object's
    /// memory. On a local copy the wrapper would point at the copy, not the game object.
    /// </summary>
    public UDirectionalLightComponent ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public ULightComponent_Repr Super; // ULightComponent 0x0000 (0x0388)
    [FieldOffset(0x328)] public float ShadowCascadeBiasDistribution; // 0x0328(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, Transient, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x32C)] public bool bEnableLightShaftOcclusion; // 0x032C(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, Transient, RepSkip, HasGetValueTypeHash)
    [FieldOffset(0x330)] public float OcclusionMaskDarkness; // 0x0330(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, Transient, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x334)] public float OcclusionDepthRange; // 0x0334(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, Transient, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x338)] public FVector LightShaftOverrideDirection; // 0x0338(0x000C) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, Transient, IsPlainOldData, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator)
    [FieldOffset(0x344)] public float WholeSceneDynamicShadowRadius; // 0x0344(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x348)] public float DynamicShadowDistanceMovableLight; // 0x0348(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x34C)] public float DynamicShadowDistanceStationaryLight; // 0x034C(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x350)] public int DynamicShadowCascades; // 0x0350(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x354)] public float CascadeDistributionExponent; // 0x0354(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x358)] public float CascadeTransitionFraction; // 0x0358(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x35C)] public float ShadowDistanceFadeoutFraction; // 0x035C(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x360)] public bool bUseInsetShadowsForMovableObjects; // 0x0360(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, RepSkip, HasGetValueTypeHash)
    [FieldOffset(0x364)] public int FarShadowCascadeCount; // 0x0364(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x368)] public float FarShadowDistance; // 0x0368(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x36C)] public float DistanceFieldShadowDistance; // 0x036C(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x370)] public float LightSourceAngle; // 0x0370(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x374)] public float LightSourceSoftAngle; // 0x0374(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x378)] public float ShadowSourceAngleFactor; // 0x0378(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x37C)] public float TraceDistance; // 0x037C(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x380)] public bool bUsedAsAtmosphereSunLight; // 0x0380(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, RepSkip, HasGetValueTypeHash)
    [FieldOffset(0x384)] public int AtmosphereSunLightIndex; // 0x0384(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x388)] public FLinearColor AtmosphereSunDiskColorScale; // 0x0388(0x0010) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator)
    /// <summary>
    /// The four flags below share byte 0x398 as separate bits. Each bool here reads or writes the
    /// whole byte, not its own bit, so setting one through this struct can clear or overwrite the
    /// others.
    /// </summary>
    [FieldOffset(0x398)] public bool bPerPixelAtmosphereTransmittance; // 0x0398:1
    [FieldOffset(0x398)] public bool bCastShadowsOnClouds; // 0x0398:1
    [FieldOffset(0x398)] public bool bCastShadowsOnAtmosphere; // 0x0398:1
    [FieldOffset(0x398)] public bool bCastCloudShadows; // 0x0398:1
    [FieldOffset(0x39C)] public float CloudShadowStrength; // 0x039C(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x3A0)] public float CloudShadowOnAtmosphereStrength; // 0x03A0(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x3A4)] public float CloudShadowOnSurfaceStrength; // 0x03A4(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x3A8)] public float CloudShadowDepthBias; // 0x03A8(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x3AC)] public float CloudShadowExtent; // 0x03AC(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x3B0)] public float CloudShadowMapResolutionScale; // 0x03B0(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x3B4)] public float CloudShadowRaySampleCountScale; // 0x03B4(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
    [FieldOffset(0x3B8)] public FLinearColor CloudScatteredLuminanceScale; // 0x03B8(0x0010) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator)
    [FieldOffset(0x3C8)] public FLightmassDirectionalLightSettings LightmassSettings; // 0x03C8(0x0010) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, HasGetValueTypeHash)
    [FieldOffset(0x3D8)] public bool bCastModulatedShadows; // 0x03D8(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, RepSkip, HasGetValueTypeHash)
    [FieldOffset(0x3DC)] public FColor ModulatedShadowColor; // 0x03DC(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator)
    [FieldOffset(0x3E0)] public float ShadowAmount; // 0x03E0(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, TextExportTransient, NonPIEDuplicateTransient, ExposedByCreator, HasGetValueTypeHash)
}

    // /*
//  * Class Engine.Distribution
//  * Size 0x30 (Inherited: 0x28)
//  */
public unsafe class UDistribution : UObject, ITypeRepr<UDistribution_Repr>
{
    /// <summary>
    /// One offset table per class, built on the first construction with genOffsets true and then
    /// kept for every later instance.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so only the most-derived constructor builds a table. A
    /// UDistribution created with genOffsets false never builds one, and GetFieldOffset then fails
    /// on the null table.
    /// </summary>
    public UDistribution(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means the table is built once, not on every wrapper. Two threads
        // constructing the first instance at the same time can both build it, and the last
        // assignment wins.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name that is not in the table throws KeyNotFoundException rather than returning a default
    /// offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// The typed view of the same memory the wrapper points at. Writes through it change the live
    /// object directly.
    /// </summary>
    public UDistribution_Repr* Repr => (UDistribution_Repr*)((IPtr)Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public unsafe struct UDistribution_Repr
{
    public UDistribution ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public UObject_Repr Super; // UObject 0x0000 (0x0028)
}

    // /*
//  * Class Engine.DistributionFloat
//  * Size 0x38 (Inherited: 0x30)
//  */
public unsafe class UDistributionFloat : UDistribution, ITypeRepr<UDistributionFloat_Repr>
{
    /// <summary>
    /// Separate from the base class's table. Because GetFieldOffset is overridden, inherited
    /// accessors look names up here too.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Builds this class's table and tells the base constructor not to build its own.
    /// </summary>
    public UDistributionFloat(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionFloat_Repr* Repr => (UDistributionFloat_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// bCanBeBaked is bit 0 (mask 1) of the shared flag byte. bBakedDataSuccesfully below uses mask
    /// 4.
    /// </summary>
    public bool bCanBeBaked
    {
        // Masks the byte so other flags packed into it do not affect the result.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCanBeBaked")) & 1) != 0;
        set
        {
            // Read-modify-write on one byte: only mask 1 changes. For example, 0b0100 with value
            // true becomes 0b0101, and 0b0101 with false becomes 0b0100.
            var ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCanBeBaked"));
            *ptr = (byte)(value ? *ptr | 1 : *ptr & ~1);
        }
    }

    public bool bBakedDataSuccesfully
    {
        // Mask 4 is bit 2. Bit 1 is not touched by this class; UDistributionVector uses it for
        // bIsDirty.
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bBakedDataSuccesfully")) & 4) != 0;
        set
        {
            // Clears or sets only bit 2 and keeps bits 0 and 1 as they were.
            var ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bBakedDataSuccesfully"));
            *ptr = (byte)(value ? *ptr | 4 : *ptr & ~4);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public unsafe struct UDistributionFloat_Repr
{
    public UDistributionFloat ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public UDistribution_Repr Super; // UDistribution 0x0000 (0x0030)
    /// <summary>
    /// Both flags overlay byte 0x30, so each bool views the whole byte. Use the wrapper properties
    /// to read or set a single bit.
    /// </summary>
    [FieldOffset(0x30)] public bool bCanBeBaked; // 0x0030:1 (RepSkip, HasGetValueTypeHash)
    [FieldOffset(0x30)] public bool bBakedDataSuccesfully; // 0x0030:1 (RepSkip, HasGetValueTypeHash)
}

    // /*
//  * Class Engine.DistributionFloatConstant
//  * Size 0x40 (Inherited: 0x38)
//  */
public unsafe class UDistributionFloatConstant : UDistributionFloat, ITypeRepr<UDistributionFloatConstant_Repr>
{
    /// <summary>
    /// Each subclass has its own static table, so a name resolved here can map to a different
    /// offset than in a parent's table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionFloatConstant(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Subclasses override this again, so Constant is located through the most-derived table when
    /// accessed from a derived wrapper.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionFloatConstant_Repr* Repr => (UDistributionFloatConstant_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Reads and writes the float in place at the looked-up offset. Nothing is cached in the
    /// wrapper.
    /// </summary>
    public float Constant
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Constant"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Constant")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe struct UDistributionFloatConstant_Repr
{
    public UDistributionFloatConstant ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public UDistributionFloat_Repr Super; // UDistributionFloat 0x0000 (0x0038)
    [FieldOffset(0x38)] public float Constant; // 0x0038(0x0004) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
}

    // /*
//  * Class Engine.DistributionFloatConstantCurve
//  * Size 0x50 (Inherited: 0x38)
//  */
public unsafe class UDistributionFloatConstantCurve : UDistributionFloat, ITypeRepr<UDistributionFloatConstantCurve_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionFloatConstantCurve(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionFloatConstantCurve_Repr* Repr => (UDistributionFloatConstantCurve_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Returns a pointer into the live object rather than a copy, so edits through it change the
    /// game's curve. The pointer is only good while the object is alive.
    /// </summary>
    public FInterpCurveFloat* ConstantCurve => (FInterpCurveFloat*)(((IPtr)Inner).Ptr + GetFieldOffset("ConstantCurve"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 0x8)]
public unsafe struct UDistributionFloatConstantCurve_Repr
{
    public UDistributionFloatConstantCurve ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public UDistributionFloat_Repr Super; // UDistributionFloat 0x0000 (0x0038)
    /// <summary>
    /// The curve occupies 0x38 to 0x50, which fills the struct's declared size of 0x50.
    /// </summary>
    [FieldOffset(0x38)] public FInterpCurveFloat ConstantCurve; // 0x0038(0x0018) (Edit, ZeroConstructor, HasInstancedReference, NoDestructor, HasGetValueTypeHash)
}

    // /*
//  * Class Engine.DistributionFloatParameterBase
//  * Size 0x60 (Inherited: 0x40)
//  */
public unsafe class UDistributionFloatParameterBase : UDistributionFloatConstant, ITypeRepr<UDistributionFloatParameterBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base class is UDistributionFloatConstant, so Constant at 0x38 is inherited and the
    /// parameter fields start at 0x40.
    /// </summary>
    public UDistributionFloatParameterBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionFloatParameterBase_Repr* Repr => (UDistributionFloatParameterBase_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// The FName is copied as an 8-byte value both ways.
    /// </summary>
    public FName ParameterName
    {
        get => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("ParameterName"));
        set => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("ParameterName")) = value;
    }

    /// <summary>
    /// MinInput through MaxOutput are four consecutive floats at 0x48 to 0x54, each found by name
    /// through the table.
    /// </summary>
    public float MinInput
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MinInput"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MinInput")) = value;
    }

    public float MaxInput
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxInput"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxInput")) = value;
    }

    public float MinOutput
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MinOutput"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MinOutput")) = value;
    }

    public float MaxOutput
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxOutput"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxOutput")) = value;
    }

    /// <summary>
    /// The getter reads a single byte and casts it to the enum. The setter writes an enum-sized
    /// value at the same offset.
    /// </summary>
    public DistributionParamMode ParamMode
    {
        get => (DistributionParamMode)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamMode")));
        set => *(DistributionParamMode*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamMode")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 0x8)]
public unsafe struct UDistributionFloatParameterBase_Repr
{
    public UDistributionFloatParameterBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public UDistributionFloatConstant_Repr Super; // UDistributionFloatConstant 0x0000 (0x0040)
    [FieldOffset(0x40)] public FName ParameterName; // 0x0040(0x0008) (Edit, BlueprintVisible, DisableEditOnTemplate, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
    [FieldOffset(0x48)] public float MinInput; // 0x0048(0x0004) (Edit, BlueprintVisible, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
    [FieldOffset(0x4C)] public float MaxInput; // 0x004C(0x0004) (Edit, BlueprintVisible, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
    [FieldOffset(0x50)] public float MinOutput; // 0x0050(0x0004) (Edit, BlueprintVisible, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
    [FieldOffset(0x54)] public float MaxOutput; // 0x0054(0x0004) (Edit, BlueprintVisible, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
    /// <summary>
    /// The field occupies one byte at 0x58. Bytes 0x59 to 0x5F are padding up to the 0x60 size.
    /// </summary>
    [FieldOffset(0x58)] public DistributionParamMode ParamMode; // 0x0058(0x0001) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
}

    // /*
//  * Class Engine.DistributionFloatParticleParameter
//  * Size 0x60 (Inherited: 0x60)
//  */
public unsafe class UDistributionFloatParticleParameter : UDistributionFloatParameterBase, ITypeRepr<UDistributionFloatParticleParameter_Repr>
{
    /// <summary>
    /// This class adds no fields, but it still keeps its own table, which serves every inherited
    /// accessor.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Same size as the parent (0x60). The constructor only builds the offset table.
    /// </summary>
    public UDistributionFloatParticleParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionFloatParticleParameter_Repr* Repr => (UDistributionFloatParticleParameter_Repr*)((IPtr)Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 0x8)]
public unsafe struct UDistributionFloatParticleParameter_Repr
{
    public UDistributionFloatParticleParameter ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    /// <summary>
    /// This struct is exactly the parent layout, with no extra fields.
    /// </summary>
    [FieldOffset(0x00)] public UDistributionFloatParameterBase_Repr Super; // UDistributionFloatParameterBase 0x0000 (0x0060)
}

    // /*
//  * Class Engine.DistributionFloatUniform
//  * Size 0x40 (Inherited: 0x38)
//  */
public unsafe class UDistributionFloatUniform : UDistributionFloat, ITypeRepr<UDistributionFloatUniform_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionFloatUniform(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionFloatUniform_Repr* Repr => (UDistributionFloatUniform_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Min and Max are adjacent floats at 0x38 and 0x3C. Nothing here checks that Min is not
    /// greater than Max.
    /// </summary>
    public float Min
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Min"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Min")) = value;
    }

    public float Max
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Max"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Max")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe struct UDistributionFloatUniform_Repr
{
    public UDistributionFloatUniform ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public UDistributionFloat_Repr Super; // UDistributionFloat 0x0000 (0x0038)
    [FieldOffset(0x38)] public float Min; // 0x0038(0x0004) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
    [FieldOffset(0x3C)] public float Max; // 0x003C(0x0004) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
}

    // /*
//  * Class Engine.DistributionFloatUniformCurve
//  * Size 0x50 (Inherited: 0x38)
//  */
public unsafe class UDistributionFloatUniformCurve : UDistributionFloat, ITypeRepr<UDistributionFloatUniformCurve_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionFloatUniformCurve(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionFloatUniformCurve_Repr* Repr => (UDistributionFloatUniformCurve_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Named ConstantCurve like the float curve, but typed FInterpCurveVector2D at the same 0x38
    /// offset. Edits go straight to the live object.
    /// </summary>
    public FInterpCurveVector2D* ConstantCurve => (FInterpCurveVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("ConstantCurve"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 0x8)]
public unsafe struct UDistributionFloatUniformCurve_Repr
{
    public UDistributionFloatUniformCurve ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public UDistributionFloat_Repr Super; // UDistributionFloat 0x0000 (0x0038)
    [FieldOffset(0x38)] public FInterpCurveVector2D ConstantCurve; // 0x0038(0x0018) (Edit, ZeroConstructor, HasInstancedReference, NoDestructor, HasGetValueTypeHash)
}

    // /*
//  * Class Engine.DistributionVector
//  * Size 0x38 (Inherited: 0x30)
//  */
public unsafe class UDistributionVector : UDistribution, ITypeRepr<UDistributionVector_Repr>
{
    /// <summary>
    /// Vector distributions have their own table, separate from UDistributionFloat's, even though
    /// both share field names.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionVector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionVector_Repr* Repr => (UDistributionVector_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Same bit layout as UDistributionFloat at bit 0, with bIsDirty added at bit 1.
    /// </summary>
    public bool bCanBeBaked
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCanBeBaked")) & 1) != 0;
        set
        {
            var ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCanBeBaked"));
            *ptr = (byte)(value ? *ptr | 1 : *ptr & ~1);
        }
    }

    /// <summary>
    /// bIsDirty is bit 1 (mask 2) of the shared flag byte.
    /// </summary>
    public bool bIsDirty
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsDirty")) & 2) != 0;
        set
        {
            // Changes only bit 1. For example, 0b0101 with true becomes 0b0111.
            var ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsDirty"));
            *ptr = (byte)(value ? *ptr | 2 : *ptr & ~2);
        }
    }

    /// <summary>
    /// Bit 2 (mask 4), matching the float distribution's layout.
    /// </summary>
    public bool bBakedDataSuccesfully
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bBakedDataSuccesfully")) & 4) != 0;
        set
        {
            var ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bBakedDataSuccesfully"));
            *ptr = (byte)(value ? *ptr | 4 : *ptr & ~4);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public unsafe struct UDistributionVector_Repr
{
    public UDistributionVector ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public UDistribution_Repr Super; // UDistribution 0x0000 (0x0030)
    /// <summary>
    /// All three flags overlay byte 0x30. Reading one of these bools returns true whenever any bit
    /// in the byte is set.
    /// </summary>
    [FieldOffset(0x30)] public bool bCanBeBaked; // 0x0030:1 (RepSkip, HasGetValueTypeHash)
    [FieldOffset(0x30)] public bool bIsDirty; // 0x0030:1 (RepSkip, NoDestructor, TextExportTransient)
    [FieldOffset(0x30)] public bool bBakedDataSuccesfully; // 0x0030:1 (RepSkip, HasGetValueTypeHash)
}

    // /*
//  * Class Engine.DistributionVectorConstant
//  * Size 0x50 (Inherited: 0x38)
//  */
public unsafe class UDistributionVectorConstant : UDistributionVector, ITypeRepr<UDistributionVectorConstant_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionVectorConstant(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionVectorConstant_Repr* Repr => (UDistributionVectorConstant_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// A pointer into the live FVector (12 bytes at 0x38), so writes to its components change the
    /// object directly.
    /// </summary>
    public FVector* Constant => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("Constant"));

    /// <summary>
    /// bLockAxes is bit 0 of its own byte at 0x44, separate from the base flag byte at 0x30.
    /// </summary>
    public bool bLockAxes
    {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bLockAxes")) & 1) != 0;
        set
        {
            // Keeps the other bits of byte 0x44 and sets or clears only mask 1.
            var ptr = (byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bLockAxes"));
            *ptr = (byte)(value ? *ptr | 1 : *ptr & ~1);
        }
    }

    /// <summary>
    /// The getter reads one byte and casts it. The setter writes the enum's full size at 0x48.
    /// </summary>
    public EDistributionVectorLockFlags LockedAxes
    {
        get => (EDistributionVectorLockFlags)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("LockedAxes")));
        set => *(EDistributionVectorLockFlags*)(((IPtr)Inner).Ptr + GetFieldOffset("LockedAxes")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 0x8)]
public unsafe struct UDistributionVectorConstant_Repr
{
    public UDistributionVectorConstant ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);

    [FieldOffset(0x00)] public UDistributionVector_Repr Super; // UDistributionVector 0x0000 (0x0038)
    [FieldOffset(0x38)] public FVector Constant; // 0x0038(0x000C) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
    /// <summary>
    /// Bit field at 0x44. This bool covers the whole byte, so the wrapper's masked accessor is the
    /// one that preserves neighbouring bits.
    /// </summary>
    [FieldOffset(0x44)] public bool bLockAxes; // 0x0044:1 (Edit, RepSkip, NoDestructor, TextExportTransient)
    [FieldOffset(0x48)] public EDistributionVectorLockFlags LockedAxes; // 0x0048(0x0001) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
}

}
