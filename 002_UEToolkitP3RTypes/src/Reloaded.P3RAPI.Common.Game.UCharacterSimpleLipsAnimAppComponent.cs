/*
 * Gives the in-memory layout of the game's UCharacterSimpleLipsAnimAppComponent object as an
 * explicitly laid out struct, so code holding a pointer to one can read and write its fields at
 * fixed offsets. The parent component's layout fills the first 0xC8 bytes. ToManaged turns the
 * struct back into its reference wrapper by address.
 */
#pragma warning disable CS0108

using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Representation of the UE class UCharacterSimpleLipsAnimAppComponent in memory.
/// Should be used via the reference type <see cref="UCharacterSimpleLipsAnimAppComponent"/>.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 472, Pack = 8)]
public struct UCharacterSimpleLipsAnimAppComponent_Repr
{
    [FieldOffset(0x0)] public UAppActorComponent_Repr Super;
    [FieldOffset(0xC8)] public unsafe UCurveFloat_Repr* LipACurveDefault;
    [FieldOffset(0xD0)] public float CurrentTotalLipDeltaTime;
    [FieldOffset(0xD4)] public float CurrentTotalTime;
    [FieldOffset(0xD8)] public float RequestedTotalEndTime;
    [FieldOffset(0xDC)] public float LipsPlayRate;
    [FieldOffset(0xE0)] public float StartLipsDelaySec;
    /// <summary>
    /// Nothing is placed at 0xE4 to 0xE8, after the StartLipsDelaySec float, so this pointer sits
    /// on an 8-byte boundary, matching Pack = 8.
    /// </summary>
    [FieldOffset(0xE8)] public unsafe UCurveFloat_Repr* LipACustomCurve;
    [FieldOffset(0xF0)] public int PlayerMajorID;
    [FieldOffset(0xF4)] public int PlayerMinorID;
    [FieldOffset(0xF8)] public FCharacterSimpleLipsAnimAppListener CurrentLipsyncParam;
    [FieldOffset(0x128)] public unsafe USkeletalMeshComponent_Repr* OwnerMesh;
    [FieldOffset(0x130)] public unsafe UAppCharBaseComp_Repr* AppCharacterComponent;
    [FieldOffset(0x138)] public FFieldPath LipA_PropPath;
    [FieldOffset(0x158)] public FFieldPath LipI_PropPath;
    [FieldOffset(0x178)] public FFieldPath LipU_PropPath;
    [FieldOffset(0x198)] public FFieldPath LipE_PropPath;
    /// <summary>
    /// Each FFieldPath takes 0x20 bytes (0x138 to 0x158), so this last one ends at 0x1B8 + 0x20 =
    /// 0x1D8, which is the 472-byte Size declared above.
    /// </summary>
    [FieldOffset(0x1B8)] public FFieldPath LipO_PropPath;
    
    /// <summary>
    /// Converts this struct into its reference-type wrapper.
    /// </summary>
    public unsafe UCharacterSimpleLipsAnimAppComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UCharacterSimpleLipsAnimAppComponent_Repr* ptr = &this)
        {
            return new UCharacterSimpleLipsAnimAppComponent(factory.CreateUObject((nint)ptr), true);
        }
    }
}
