/*
 * Lays out the native memory of a sky atmosphere component and of the actor that holds it, so raw
 * pointers can be read as typed fields. It also wraps the actor in a managed class. Each _Repr
 * struct pins every field at a fixed byte offset, and ToManaged passes the struct's address to the
 * factory to build a wrapper. The managed class looks up field offsets by name in a static
 * dictionary. That dictionary is filled on the first construction that asks for it, and the
 * property reads and writes the component pointer at its looked-up offset.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x2D0, Pack = 16)]
public unsafe struct USkyAtmosphereComponent_Repr
{
    [FieldOffset(0x000)] public USceneComponent_Repr Super;
    [FieldOffset(0x1F8)] public ESkyAtmosphereTransformMode TransformMode;
    [FieldOffset(0x1FC)] public float BottomRadius;
    [FieldOffset(0x200)] public FColor GroundAlbedo;
    [FieldOffset(0x204)] public float AtmosphereHeight;
    [FieldOffset(0x208)] public float MultiScatteringFactor;
    [FieldOffset(0x20C)] public float TraceSampleCountScale;
    [FieldOffset(0x210)] public float RayleighScatteringScale;
    [FieldOffset(0x214)] public FLinearColor RayleighScattering_2;
    [FieldOffset(0x224)] public float RayleighExponentialDistribution;
    [FieldOffset(0x228)] public float MieScatteringScale;
    [FieldOffset(0x22C)] public FLinearColor MieScattering_2;
    [FieldOffset(0x23C)] public float MieAbsorptionScale;
    [FieldOffset(0x240)] public FLinearColor MieAbsorption_2;
    [FieldOffset(0x250)] public float MieAnisotropy;
    [FieldOffset(0x254)] public float MieExponentialDistribution;
    [FieldOffset(0x258)] public float OtherAbsorptionScale;
    [FieldOffset(0x25C)] public FLinearColor OtherAbsorption_2;
    [FieldOffset(0x26C)] public FTentDistribution OtherTentDistribution;
    [FieldOffset(0x278)] public FLinearColor SkyLuminanceFactor;
    [FieldOffset(0x288)] public float AerialPespectiveViewDistanceScale;
    [FieldOffset(0x28C)] public float HeightFogContribution;
    [FieldOffset(0x290)] public float TransmittanceMinLightElevationAngle;
    [FieldOffset(0x294)] public float AerialPerspectiveStartDepth;
    [FieldOffset(0x2BC)] public FGuid bStaticLightingBuiltGUID;

    public USkyAtmosphereComponent ToManaged(IUnrealFactory factory)
    {
        fixed (USkyAtmosphereComponent_Repr* self = &this)
        {
            // The address only stays pinned inside this block, and the factory gets it as a raw
            // pointer to wrap as a UObject.
            return new USkyAtmosphereComponent(factory.CreateUObject((nint)self), true);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x228, Pack = 8)]
public unsafe struct ASkyAtmosphere_Repr
{
    [FieldOffset(0x000)] public AInfo_Repr Super;
    /// <summary>
    /// This 8-byte pointer at 0x220 ends exactly at the declared size of 0x228.
    /// </summary>
    [FieldOffset(0x220)] public USkyAtmosphereComponent_Repr* SkyAtmosphereComponent;
    public ASkyAtmosphere ToManaged(IUnrealFactory factory)
    {
        fixed (ASkyAtmosphere_Repr* self = &this)
        {
            return new ASkyAtmosphere(factory.CreateUObject((nint)self), true);
        }
    }
}

public class ASkyAtmosphere : AInfo, ITypeRepr<ASkyAtmosphere_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// The base class gets false, so only this class's own dictionary is built here.
    /// </summary>
    public ASkyAtmosphere(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, or fails on null if no instance was ever
    /// built with genOffsets set.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe ASkyAtmosphere_Repr* Repr => (ASkyAtmosphere_Repr*)((IPtr)Inner!).Ptr;

    public unsafe USkyAtmosphereComponent? SkyAtmosphereComponent
    {
        // A zero pointer gives null; otherwise each get builds a new wrapper around the same
        // native address.
        get => *(nint*)(((IPtr)Inner!).Ptr + GetFieldOffset(nameof(SkyAtmosphereComponent))) == nint.Zero ? null : new USkyAtmosphereComponent(Inner!.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner!).Ptr + GetFieldOffset(nameof(SkyAtmosphereComponent)))), true);
        // Assigning null writes zero; otherwise it stores the native address of the given
        // component.
        set => *(nint*)(((IPtr)Inner!).Ptr + GetFieldOffset(nameof(SkyAtmosphereComponent))) = value is not null ? ((IPtr)value.Inner!).Ptr : nint.Zero;
    }
}
