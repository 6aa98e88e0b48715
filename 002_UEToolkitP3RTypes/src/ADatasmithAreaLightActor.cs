/*
 * Wraps a native area light actor in managed properties that read and write its memory in place.
 * Each property adds an offset, looked up by name in the static FieldOffsets table, to Inner.Ptr,
 * so the table must exist before any property is used. The first instance constructed with
 * genOffsets true builds it. Scalar and enum properties copy values in and out. Struct-typed
 * properties return pointers into the object, and IESTexture follows a stored object address.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {public unsafe partial class ADatasmithAreaLightActor : AActor, ITypeRepr<ADatasmithAreaLightActor_Repr>
{
    /// <summary>
    /// Static, so every instance shares it, and it is built at most once. If every instance is
    /// built with genOffsets false it stays null, and each property access here then throws a
    /// NullReferenceException.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false as the base's genOffsets argument and decides here whether to build this type's
    /// table.
    /// </summary>
    public ADatasmithAreaLightActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Indexes the table directly, so a name missing from it raises KeyNotFoundException instead of
    /// falling back to any default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the same address as the fixed-layout struct, whose fields sit at compile-time
    /// offsets rather than looked-up ones.
    /// </summary>
    public ADatasmithAreaLightActor_Repr* Repr => (ADatasmithAreaLightActor_Repr*) Inner.Ptr;

    public EComponentMobility Mobility
    {
        // Reads one byte and casts it to the enum, while the setter writes through an enum-typed
        // pointer.
        get => (EComponentMobility)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Mobility))));
        set => *(EComponentMobility*) (Inner.Ptr + GetFieldOffset(nameof(Mobility))) = value;
    }

    public EDatasmithAreaLightActorType LightType
    {
        get => (EDatasmithAreaLightActorType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(LightType))));
        set => *(EDatasmithAreaLightActorType*) (Inner.Ptr + GetFieldOffset(nameof(LightType))) = value;
    }

    public EDatasmithAreaLightActorShape LightShape
    {
        get => (EDatasmithAreaLightActorShape)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(LightShape))));
        set => *(EDatasmithAreaLightActorShape*) (Inner.Ptr + GetFieldOffset(nameof(LightShape))) = value;
    }

    /// <summary>
    /// Returns a pointer into the object, so writing through it changes the native vector in place
    /// rather than a copy.
    /// </summary>
    public FVector2D* Dimensions => (FVector2D*) (Inner.Ptr + GetFieldOffset(nameof(Dimensions)));

    public float Intensity
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(Intensity)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(Intensity))) = value;
    }

    public ELightUnits IntensityUnits
    {
        get => (ELightUnits)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(IntensityUnits))));
        set => *(ELightUnits*) (Inner.Ptr + GetFieldOffset(nameof(IntensityUnits))) = value;
    }

    public FLinearColor* Color => (FLinearColor*) (Inner.Ptr + GetFieldOffset(nameof(Color)));

    public float Temperature
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(Temperature)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(Temperature))) = value;
    }

    public UTextureLightProfile? IESTexture
    {
        // A zero address maps to null. Otherwise each read builds a fresh UTextureLightProfile
        // wrapper through the factory, so two reads give different managed instances over the same
        // object.
        get => (*(nint*) (Inner.Ptr + GetFieldOffset(nameof(IESTexture))) == nint.Zero)
            ? null
            : new UTextureLightProfile(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(IESTexture)))));
        // Stores the wrapped object's native address, or zero when value is null.
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(IESTexture))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public bool bUseIESBrightness
    {
        // Any nonzero byte counts as true, while the setter writes through a bool pointer.
        get => *(byte*) (Inner.Ptr + GetFieldOffset(nameof(bUseIESBrightness))) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset(nameof(bUseIESBrightness))) = value;
    }

    public float IESBrightnessScale
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(IESBrightnessScale)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(IESBrightnessScale))) = value;
    }

    public FRotator* Rotation => (FRotator*) (Inner.Ptr + GetFieldOffset(nameof(Rotation)));

    public float SourceRadius
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(SourceRadius)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(SourceRadius))) = value;
    }

    public float SourceLength
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(SourceLength)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(SourceLength))) = value;
    }

    public float AttenuationRadius
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(AttenuationRadius)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(AttenuationRadius))) = value;
    }

    public float SpotlightInnerAngle
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(SpotlightInnerAngle)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(SpotlightInnerAngle))) = value;
    }

    public float SpotlightOuterAngle
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(SpotlightOuterAngle)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(SpotlightOuterAngle))) = value;
    }
}
}
