/*
 * Mirrors the native layout of an exponential height fog component, so a raw pointer to one can be
 * read and written at fixed byte offsets. ToManaged wraps that pointer as a
 * UExponentialHeightFogComponent. The offsets and the 672-byte size must match the native object,
 * because every field is found by position alone.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
#pragma warning disable CS0108 // 成员隐藏了继承成员；缺少关键字 new
#pragma warning disable CS0169 // 从不使用字段“x”
#pragma warning disable CS0414 // 为“x”赋值的字段从未使用过它的值
#pragma warning disable CS0466 // “x”将返回被截断为 0 的常量值
#pragma warning disable CS0649
#pragma warning disable CS8464 // 可为 null 的值类型的可以为 null 性与受约束的类型参数不匹配
#pragma warning disable CS8500 // 这将获取从托管类型(“x”)的地址、获取其大小或声明指向它的指针
#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;
/* Reflected Type: ExponentialHeightFogComponent of /Script/Engine */
[StructLayout(LayoutKind.Explicit, Size = 672, Pack = 16)]
public unsafe struct UExponentialHeightFogComponent_Repr {
    /// <summary>
    /// The base component's layout sits at offset 0, so a pointer to this struct is also a valid
    /// USceneComponent_Repr pointer; this type's own fields begin at byte 504.
    /// </summary>
    [FieldOffset(0)] public USceneComponent_Repr Super;
    [FieldOffset(504)] public float FogDensity;
    [FieldOffset(508)] public float FogHeightFalloff;
    /// <summary>
    /// Spans bytes 512 to 523, since the next field starts at 524.
    /// </summary>
    [FieldOffset(512)] public FExponentialHeightFogData SecondFogData;
    [FieldOffset(524)] public FLinearColor FogInscatteringColor;
    [FieldOffset(544)] public UTextureCube_Repr* InscatteringColorCubemap;
    [FieldOffset(552)] public float InscatteringColorCubemapAngle;
    [FieldOffset(556)] public FLinearColor InscatteringTextureTint;
    [FieldOffset(572)] public float FullyDirectionalInscatteringColorDistance;
    [FieldOffset(576)] public float NonDirectionalInscatteringColorDistance;
    [FieldOffset(580)] public float DirectionalInscatteringExponent;
    [FieldOffset(584)] public float DirectionalInscatteringStartDistance;
    [FieldOffset(588)] public FLinearColor DirectionalInscatteringColor;
    [FieldOffset(604)] public float FogMaxOpacity;
    [FieldOffset(608)] public float StartDistance;
    [FieldOffset(612)] public float FogCutoffDistance;
    /// <summary>
    /// A one-byte flag at 616; bytes 617 to 619 are unmapped before the float at 620.
    /// </summary>
    [FieldOffset(616)] public bool bEnableVolumetricFog;
    [FieldOffset(620)] public float VolumetricFogScatteringDistribution;
    /// <summary>
    /// FColor takes four bytes here (624 to 627), while each FLinearColor spans 16, e.g. 628 to
    /// 643.
    /// </summary>
    [FieldOffset(624)] public FColor VolumetricFogAlbedo;
    [FieldOffset(628)] public FLinearColor VolumetricFogEmissive;
    [FieldOffset(644)] public float VolumetricFogExtinctionScale;
    [FieldOffset(648)] public float VolumetricFogDistance;
    [FieldOffset(652)] public float VolumetricFogStaticLightingScatteringIntensity;
    [FieldOffset(656)] public bool bOverrideLightColorsWithFogInscatteringColors;
    /// <summary>
    /// Wraps the address of this struct where it is stored, so call it through a ref or pointer
    /// into native memory; on a copied value the address would be the copy's.
    /// </summary>
    public UExponentialHeightFogComponent ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
    
}
