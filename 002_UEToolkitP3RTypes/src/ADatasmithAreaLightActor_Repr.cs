/*
 * Mirrors the native memory layout of the area light actor, so its fields can be read at fixed
 * byte offsets through a pointer. ToManaged turns such a struct back into the managed wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
public unsafe partial struct ADatasmithAreaLightActor_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;

    /// <summary>
    /// The inherited actor data fills the bytes before 544. The three one-byte enum fields sit back
    /// to back at 544, 545 and 546.
    /// </summary>
    [FieldOffset(544)]
    public EComponentMobility Mobility;

    [FieldOffset(545)]
    public EDatasmithAreaLightActorType LightType;

    [FieldOffset(546)]
    public EDatasmithAreaLightActorShape LightShape;

    [FieldOffset(548)]
    public FVector2D Dimensions;

    [FieldOffset(556)]
    public float Intensity;

    [FieldOffset(560)]
    public ELightUnits IntensityUnits;

    [FieldOffset(564)]
    public FLinearColor Color;

    [FieldOffset(580)]
    public float Temperature;

    /// <summary>
    /// Raw address of the profile object. The managed wrapper treats zero as no texture.
    /// </summary>
    [FieldOffset(584)]
    public UTextureLightProfile_Repr* IESTexture;

    [FieldOffset(592)]
    public bool bUseIESBrightness;

    [FieldOffset(596)]
    public float IESBrightnessScale;

    [FieldOffset(600)]
    public FRotator Rotation;

    [FieldOffset(612)]
    public float SourceRadius;

    [FieldOffset(616)]
    public float SourceLength;

    [FieldOffset(620)]
    public float AttenuationRadius;

    [FieldOffset(624)]
    public float SpotlightInnerAngle;

    [FieldOffset(628)]
    public float SpotlightOuterAngle;

    /// <summary>
    /// Takes the address of this struct itself, so calling it on a local copy wraps the copy's
    /// address, not the native object.
    /// </summary>
    public ADatasmithAreaLightActor ToManaged(IUnrealFactory factory)
    {
        fixed (ADatasmithAreaLightActor_Repr* ptr = &this)
        {
            return new ADatasmithAreaLightActor(factory.CreateUObject((nint) ptr));
        }
    }
}
}
