/*
 * Gives managed code typed read and write access to a native cloth configuration object in
 * unmanaged memory, through two views of the same bytes. The class wraps an IUObject and finds
 * each field's address as its pointer plus an offset looked up by name in a static map. That map
 * is filled once, by the first instance built with genOffsets true. The explicitly laid out struct
 * describes the same memory with fixed offsets, and its ToManaged turns a struct back into a
 * wrapper through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Collections.Concurrent;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UChaosClothConfig : UClothConfigCommon, ITypeRepr<UChaosClothConfig_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and null until a constructor runs with genOffsets
    /// true, so property access on an instance built earlier with genOffsets false throws; the
    /// null! only silences the nullable warning.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passes false to the base constructor, so only this class's map is built here, and
    /// CreateFieldOffsets runs only while the map is still null.
    /// </summary>
    public UChaosClothConfig(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every property below resolves its name against this class's map; a name missing from it
    /// makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the wrapped pointer as the struct below, so fields read through it use the
    /// struct's compile-time offsets instead of the name-based map.
    /// </summary>
    public unsafe UChaosClothConfig_Repr* Repr => (UChaosClothConfig_Repr*)Inner.Ptr;

    /// <summary>
    /// The struct gives MassMode the four bytes from 0x28 to 0x2C, so the enum read and written
    /// here must be no wider than that.
    /// </summary>
    public unsafe EClothMassMode MassMode { get => *(EClothMassMode*)(Inner.Ptr + GetFieldOffset("MassMode")); set => *(EClothMassMode*)(Inner.Ptr + GetFieldOffset("MassMode")) = value; }
    /// <summary>
    /// Each scalar property dereferences native memory on every get and set with no caching; if the
    /// map gives UniformMass the struct's offset 0x2C and the object sits at P, the float at P +
    /// 0x2C is read.
    /// </summary>
    public unsafe float UniformMass { get => *(float*)(Inner.Ptr + GetFieldOffset("UniformMass")); set => *(float*)(Inner.Ptr + GetFieldOffset("UniformMass")) = value; }
    public unsafe float TotalMass { get => *(float*)(Inner.Ptr + GetFieldOffset("TotalMass")); set => *(float*)(Inner.Ptr + GetFieldOffset("TotalMass")) = value; }
    public unsafe float Density { get => *(float*)(Inner.Ptr + GetFieldOffset("Density")); set => *(float*)(Inner.Ptr + GetFieldOffset("Density")) = value; }
    public unsafe float MinPerParticleMass { get => *(float*)(Inner.Ptr + GetFieldOffset("MinPerParticleMass")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinPerParticleMass")) = value; }
    public unsafe float EdgeStiffness { get => *(float*)(Inner.Ptr + GetFieldOffset("EdgeStiffness")); set => *(float*)(Inner.Ptr + GetFieldOffset("EdgeStiffness")) = value; }
    public unsafe float BendingStiffness { get => *(float*)(Inner.Ptr + GetFieldOffset("BendingStiffness")); set => *(float*)(Inner.Ptr + GetFieldOffset("BendingStiffness")) = value; }
    /// <summary>
    /// Boolean getters read a raw byte and treat only the value 1 as true, so a stored 0 or 2 both
    /// read as false; setters write a C# bool, which stores 1 or 0 in that byte.
    /// </summary>
    public unsafe bool bUseBendingElements { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseBendingElements")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseBendingElements")) = value; }
    public unsafe float AreaStiffness { get => *(float*)(Inner.Ptr + GetFieldOffset("AreaStiffness")); set => *(float*)(Inner.Ptr + GetFieldOffset("AreaStiffness")) = value; }
    public unsafe float VolumeStiffness { get => *(float*)(Inner.Ptr + GetFieldOffset("VolumeStiffness")); set => *(float*)(Inner.Ptr + GetFieldOffset("VolumeStiffness")) = value; }
    /// <summary>
    /// Struct-typed fields come back as pointers into the native object rather than values, so
    /// writes through the returned pointer change the object in place.
    /// </summary>
    public unsafe FChaosClothWeightedValue* TetherStiffness => (FChaosClothWeightedValue*)(Inner.Ptr + GetFieldOffset("TetherStiffness"));
    public unsafe float LimitScale { get => *(float*)(Inner.Ptr + GetFieldOffset("LimitScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("LimitScale")) = value; }
    public unsafe bool bUseGeodesicDistance { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseGeodesicDistance")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseGeodesicDistance")) = value; }
    public unsafe float ShapeTargetStiffness { get => *(float*)(Inner.Ptr + GetFieldOffset("ShapeTargetStiffness")); set => *(float*)(Inner.Ptr + GetFieldOffset("ShapeTargetStiffness")) = value; }
    public unsafe float CollisionThickness { get => *(float*)(Inner.Ptr + GetFieldOffset("CollisionThickness")); set => *(float*)(Inner.Ptr + GetFieldOffset("CollisionThickness")) = value; }
    public unsafe float FrictionCoefficient { get => *(float*)(Inner.Ptr + GetFieldOffset("FrictionCoefficient")); set => *(float*)(Inner.Ptr + GetFieldOffset("FrictionCoefficient")) = value; }
    public unsafe bool bUseCCD { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseCCD")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseCCD")) = value; }
    public unsafe bool bUseSelfCollisions { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseSelfCollisions")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseSelfCollisions")) = value; }
    public unsafe float SelfCollisionThickness { get => *(float*)(Inner.Ptr + GetFieldOffset("SelfCollisionThickness")); set => *(float*)(Inner.Ptr + GetFieldOffset("SelfCollisionThickness")) = value; }
    public unsafe bool bUseLegacyBackstop { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseLegacyBackstop")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseLegacyBackstop")) = value; }
    public unsafe float DampingCoefficient { get => *(float*)(Inner.Ptr + GetFieldOffset("DampingCoefficient")); set => *(float*)(Inner.Ptr + GetFieldOffset("DampingCoefficient")) = value; }
    public unsafe bool bUsePointBasedWindModel { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUsePointBasedWindModel")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUsePointBasedWindModel")) = value; }
    public unsafe float DragCoefficient { get => *(float*)(Inner.Ptr + GetFieldOffset("DragCoefficient")); set => *(float*)(Inner.Ptr + GetFieldOffset("DragCoefficient")) = value; }
    public unsafe float LiftCoefficient { get => *(float*)(Inner.Ptr + GetFieldOffset("LiftCoefficient")); set => *(float*)(Inner.Ptr + GetFieldOffset("LiftCoefficient")) = value; }
    public unsafe bool bUseGravityOverride { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseGravityOverride")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseGravityOverride")) = value; }
    public unsafe float GravityScale { get => *(float*)(Inner.Ptr + GetFieldOffset("GravityScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("GravityScale")) = value; }
    /// <summary>
    /// Looks up the map entry "Gravity", not "Gravity_2", so this key differs from the property
    /// name.
    /// </summary>
    public unsafe FVector* Gravity_2 => (FVector*)(Inner.Ptr + GetFieldOffset("Gravity"));
    public unsafe FChaosClothWeightedValue* AnimDriveStiffness => (FChaosClothWeightedValue*)(Inner.Ptr + GetFieldOffset("AnimDriveStiffness"));
    public unsafe FChaosClothWeightedValue* AnimDriveDamping => (FChaosClothWeightedValue*)(Inner.Ptr + GetFieldOffset("AnimDriveDamping"));
    public unsafe FVector* LinearVelocityScale => (FVector*)(Inner.Ptr + GetFieldOffset("LinearVelocityScale"));
    public unsafe float AngularVelocityScale { get => *(float*)(Inner.Ptr + GetFieldOffset("AngularVelocityScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("AngularVelocityScale")) = value; }
    public unsafe float FictitiousAngularScale { get => *(float*)(Inner.Ptr + GetFieldOffset("FictitiousAngularScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("FictitiousAngularScale")) = value; }
    public unsafe bool bUseTetrahedralConstraints { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseTetrahedralConstraints")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseTetrahedralConstraints")) = value; }
    public unsafe bool bUseThinShellVolumeConstraints { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseThinShellVolumeConstraints")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseThinShellVolumeConstraints")) = value; }
    public unsafe bool bUseContinuousCollisionDetection { get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseContinuousCollisionDetection")) == 1; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseContinuousCollisionDetection")) = value; }
}
/// <summary>
/// Mirrors the object's memory as 0xC8 bytes, with every field pinned to an explicit byte offset
/// that does not consult the runtime map.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xC8, Pack = 0x8)]
public struct UChaosClothConfig_Repr
{
    /// <summary>
    /// The base struct takes the first 0x28 bytes, so this type's own fields start right after it.
    /// </summary>
    [FieldOffset(0x0000)] public UClothConfigCommon_Repr Super;
    [FieldOffset(0x0028)] public EClothMassMode MassMode;
    [FieldOffset(0x002C)] public float UniformMass;
    [FieldOffset(0x0030)] public float TotalMass;
    [FieldOffset(0x0034)] public float Density;
    [FieldOffset(0x0038)] public float MinPerParticleMass;
    [FieldOffset(0x003C)] public float EdgeStiffness;
    [FieldOffset(0x0040)] public float BendingStiffness;
    [FieldOffset(0x0044)] public bool bUseBendingElements;
    /// <summary>
    /// bUseBendingElements takes one byte at 0x44 and the next three bytes stay unused, so this
    /// float starts at 0x48.
    /// </summary>
    [FieldOffset(0x0048)] public float AreaStiffness;
    [FieldOffset(0x004C)] public float VolumeStiffness;
    [FieldOffset(0x0050)] public FChaosClothWeightedValue TetherStiffness;
    /// <summary>
    /// TetherStiffness spans 0x50 to 0x58, which gives FChaosClothWeightedValue eight bytes in this
    /// layout.
    /// </summary>
    [FieldOffset(0x0058)] public float LimitScale;
    [FieldOffset(0x005C)] public bool bUseGeodesicDistance;
    [FieldOffset(0x0060)] public float ShapeTargetStiffness;
    [FieldOffset(0x0064)] public float CollisionThickness;
    [FieldOffset(0x0068)] public float FrictionCoefficient;
    [FieldOffset(0x006C)] public bool bUseCCD;
    [FieldOffset(0x006D)] public bool bUseSelfCollisions;
    [FieldOffset(0x0070)] public float SelfCollisionThickness;
    [FieldOffset(0x0074)] public bool bUseLegacyBackstop;
    [FieldOffset(0x0078)] public float DampingCoefficient;
    [FieldOffset(0x007C)] public bool bUsePointBasedWindModel;
    [FieldOffset(0x0080)] public float DragCoefficient;
    [FieldOffset(0x0084)] public float LiftCoefficient;
    [FieldOffset(0x0088)] public bool bUseGravityOverride;
    [FieldOffset(0x008C)] public float GravityScale;
    [FieldOffset(0x0090)] public FVector Gravity_2;
    /// <summary>
    /// Gravity_2 spans 0x90 to 0x9C, so FVector takes twelve bytes here and the weighted values
    /// that follow need no padding.
    /// </summary>
    [FieldOffset(0x009C)] public FChaosClothWeightedValue AnimDriveStiffness;
    [FieldOffset(0x00A4)] public FChaosClothWeightedValue AnimDriveDamping;
    [FieldOffset(0x00AC)] public FVector LinearVelocityScale;
    [FieldOffset(0x00B8)] public float AngularVelocityScale;
    [FieldOffset(0x00BC)] public float FictitiousAngularScale;
    /// <summary>
    /// The last three bools fill 0xC0 to 0xC2, and the bytes up to the declared size 0xC8 are
    /// padding.
    /// </summary>
    [FieldOffset(0x00C0)] public bool bUseTetrahedralConstraints;
    [FieldOffset(0x00C1)] public bool bUseThinShellVolumeConstraints;
    [FieldOffset(0x00C2)] public bool bUseContinuousCollisionDetection;

    /// <summary>
    /// Passes the address of the struct it was called on to the factory. It then builds the wrapper
    /// with offset generation on, which fills the type's map on first use.
    /// </summary>
    public unsafe UChaosClothConfig ToManaged(IUnrealFactory factory)
    {
        fixed (UChaosClothConfig_Repr* reprPtr = &this)
            return new UChaosClothConfig(factory.CreateUObject((nint)reprPtr), genOffsets: true);
    }
}
