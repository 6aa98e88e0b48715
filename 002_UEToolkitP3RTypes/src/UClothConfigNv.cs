/*
 * Exposes the fields of a native cloth configuration object in two ways. The class reads and
 * writes each field at a byte offset looked up by name in a static table. UClothConfigNv_Repr maps
 * the same memory with fixed explicit offsets. Every property goes through GetFieldOffset, so at
 * least one constructor call with genOffsets left true must build the table before any property is
 * used. Scalar properties copy values in and out of native memory, while struct-typed properties
 * return pointers into it, so writes through those pointers change the live object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UClothConfigNv : UClothConfigCommon, ITypeRepr<UClothConfigNv_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. The first constructor that runs with genOffsets true
    /// builds it, and later instances reuse it. It stays null if every construction passes false.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base constructor always receives false. Only this class's own table is created here, and
    /// only when it does not exist yet, so repeated constructions do no extra work.
    /// </summary>
    public UClothConfigNv(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Maps a field name to its byte offset from Inner.Ptr. An unknown name makes the dictionary
    /// indexer throw KeyNotFoundException, and a table that was never built throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the same native address as the fixed layout below without copying anything, so
    /// edits made through Repr are seen by the properties and vice versa.
    /// </summary>
    public unsafe UClothConfigNv_Repr* Repr => (UClothConfigNv_Repr*)Inner.Ptr;

    public unsafe EClothingWindMethodNv ClothingWindMethod
    {
        // Each accessor adds the looked-up offset to the object's base address and dereferences
        // the result as the field's type. For example, with a table entry of 0x28 this reads the
        // enum at Inner.Ptr + 0x28, the same place Repr puts ClothingWindMethod.
        get { return *(EClothingWindMethodNv*)(Inner.Ptr + GetFieldOffset("ClothingWindMethod"));}
        set { *(EClothingWindMethodNv*)(Inner.Ptr + GetFieldOffset("ClothingWindMethod")) = value; }
    }
    /// <summary>
    /// Returns the address of the embedded constraint struct rather than a copy, so callers edit it
    /// in place. The pointer only refers to this object while the native object stays at that
    /// address.
    /// </summary>
    public unsafe FClothConstraintSetupNv* VerticalConstraint => (FClothConstraintSetupNv*)(Inner.Ptr + GetFieldOffset("VerticalConstraint"));
    public unsafe FClothConstraintSetupNv* HorizontalConstraint => (FClothConstraintSetupNv*)(Inner.Ptr + GetFieldOffset("HorizontalConstraint"));
    public unsafe FClothConstraintSetupNv* BendConstraint => (FClothConstraintSetupNv*)(Inner.Ptr + GetFieldOffset("BendConstraint"));
    public unsafe FClothConstraintSetupNv* ShearConstraint => (FClothConstraintSetupNv*)(Inner.Ptr + GetFieldOffset("ShearConstraint"));
    public unsafe float SelfCollisionRadius
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("SelfCollisionRadius"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("SelfCollisionRadius")) = value; }
    }
    public unsafe float SelfCollisionStiffness
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("SelfCollisionStiffness"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("SelfCollisionStiffness")) = value; }
    }
    public unsafe float SelfCollisionCullScale
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("SelfCollisionCullScale"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("SelfCollisionCullScale")) = value; }
    }
    /// <summary>
    /// FVector fields are also handed out as pointers. Repr spacing shows each one takes 12 bytes
    /// here: Damping starts at 0x78 and Friction at 0x84.
    /// </summary>
    public unsafe FVector* Damping => (FVector*)(Inner.Ptr + GetFieldOffset("Damping"));
    public unsafe float Friction
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Friction"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("Friction")) = value; }
    }
    public unsafe float WindDragCoefficient
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("WindDragCoefficient"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("WindDragCoefficient")) = value; }
    }
    public unsafe float WindLiftCoefficient
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("WindLiftCoefficient"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("WindLiftCoefficient")) = value; }
    }
    public unsafe FVector* LinearDrag => (FVector*)(Inner.Ptr + GetFieldOffset("LinearDrag"));
    public unsafe FVector* AngularDrag => (FVector*)(Inner.Ptr + GetFieldOffset("AngularDrag"));
    public unsafe FVector* LinearInertiaScale => (FVector*)(Inner.Ptr + GetFieldOffset("LinearInertiaScale"));
    public unsafe FVector* AngularInertiaScale => (FVector*)(Inner.Ptr + GetFieldOffset("AngularInertiaScale"));
    public unsafe FVector* CentrifugalInertiaScale => (FVector*)(Inner.Ptr + GetFieldOffset("CentrifugalInertiaScale"));
    public unsafe float SolverFrequency
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("SolverFrequency"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("SolverFrequency")) = value; }
    }
    public unsafe float StiffnessFrequency
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("StiffnessFrequency"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("StiffnessFrequency")) = value; }
    }
    public unsafe float GravityScale
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("GravityScale"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("GravityScale")) = value; }
    }
    public unsafe FVector* GravityOverride => (FVector*)(Inner.Ptr + GetFieldOffset("GravityOverride"));
    public unsafe bool bUseGravityOverride
    {
        // Reads the field as a raw byte, so any nonzero value counts as true, not only 1. The
        // setter writes a one-byte bool.
        get { return *(byte*)(Inner.Ptr + GetFieldOffset("bUseGravityOverride")) != 0; }
        set { *(bool*)(Inner.Ptr + GetFieldOffset("bUseGravityOverride")) = value; }
    }
    public unsafe float TetherStiffness
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("TetherStiffness"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("TetherStiffness")) = value; }
    }
    public unsafe float TetherLimit
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("TetherLimit"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("TetherLimit")) = value; }
    }
    public unsafe float CollisionThickness
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("CollisionThickness"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("CollisionThickness")) = value; }
    }
    public unsafe float AnimDriveSpringStiffness
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("AnimDriveSpringStiffness"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("AnimDriveSpringStiffness")) = value; }
    }
    public unsafe float AnimDriveDamperStiffness
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("AnimDriveDamperStiffness"));}
        set { *(float*)(Inner.Ptr + GetFieldOffset("AnimDriveDamperStiffness")) = value; }
    }
    /// <summary>
    /// The legacy wind method and the four legacy constraint configs are separate storage placed
    /// after the Nv fields, from 0xFC onward. Setting one group does not change the other.
    /// </summary>
    public unsafe EClothingWindMethod_Legacy WindMethod
    {
        get { return *(EClothingWindMethod_Legacy*)(Inner.Ptr + GetFieldOffset("WindMethod"));}
        set { *(EClothingWindMethod_Legacy*)(Inner.Ptr + GetFieldOffset("WindMethod")) = value; }
    }
    public unsafe FClothConstraintSetup_Legacy* VerticalConstraintConfig => (FClothConstraintSetup_Legacy*)(Inner.Ptr + GetFieldOffset("VerticalConstraintConfig"));
    public unsafe FClothConstraintSetup_Legacy* HorizontalConstraintConfig => (FClothConstraintSetup_Legacy*)(Inner.Ptr + GetFieldOffset("HorizontalConstraintConfig"));
    public unsafe FClothConstraintSetup_Legacy* BendConstraintConfig => (FClothConstraintSetup_Legacy*)(Inner.Ptr + GetFieldOffset("BendConstraintConfig"));
    public unsafe FClothConstraintSetup_Legacy* ShearConstraintConfig => (FClothConstraintSetup_Legacy*)(Inner.Ptr + GetFieldOffset("ShearConstraintConfig"));
}

/// <summary>
/// Explicit layout pins each field to its native byte offset. Size 320 (0x140) is the last field's
/// start, 0x130, plus its 16 bytes, which matches the 16-byte spacing of the legacy constraint
/// configs.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 320)]
public struct UClothConfigNv_Repr
{
    /// <summary>
    /// The base layout has to fit within the first 0x28 bytes, because that is where the first own
    /// field begins.
    /// </summary>
    [FieldOffset(0x0000)] public UClothConfigCommon_Repr Super;
    [FieldOffset(0x0028)] public EClothingWindMethodNv ClothingWindMethod;
    /// <summary>
    /// The four Nv constraint setups sit 16 bytes apart, at 0x2C, 0x3C, 0x4C and 0x5C, ending where
    /// SelfCollisionRadius starts at 0x6C.
    /// </summary>
    [FieldOffset(0x002C)] public FClothConstraintSetupNv VerticalConstraint;
    [FieldOffset(0x003C)] public FClothConstraintSetupNv HorizontalConstraint;
    [FieldOffset(0x004C)] public FClothConstraintSetupNv BendConstraint;
    [FieldOffset(0x005C)] public FClothConstraintSetupNv ShearConstraint;
    [FieldOffset(0x006C)] public float SelfCollisionRadius;
    [FieldOffset(0x0070)] public float SelfCollisionStiffness;
    [FieldOffset(0x0074)] public float SelfCollisionCullScale;
    [FieldOffset(0x0078)] public FVector Damping;
    [FieldOffset(0x0084)] public float Friction;
    [FieldOffset(0x0088)] public float WindDragCoefficient;
    [FieldOffset(0x008C)] public float WindLiftCoefficient;
    [FieldOffset(0x0090)] public FVector LinearDrag;
    [FieldOffset(0x009C)] public FVector AngularDrag;
    [FieldOffset(0x00A8)] public FVector LinearInertiaScale;
    [FieldOffset(0x00B4)] public FVector AngularInertiaScale;
    [FieldOffset(0x00C0)] public FVector CentrifugalInertiaScale;
    [FieldOffset(0x00CC)] public float SolverFrequency;
    [FieldOffset(0x00D0)] public float StiffnessFrequency;
    [FieldOffset(0x00D4)] public float GravityScale;
    [FieldOffset(0x00D8)] public FVector GravityOverride;
    /// <summary>
    /// A one-byte bool followed by padding up to 0xE8, where TetherStiffness starts.
    /// </summary>
    [FieldOffset(0x00E4)] public bool bUseGravityOverride;
    [FieldOffset(0x00E8)] public float TetherStiffness;
    [FieldOffset(0x00EC)] public float TetherLimit;
    [FieldOffset(0x00F0)] public float CollisionThickness;
    [FieldOffset(0x00F4)] public float AnimDriveSpringStiffness;
    [FieldOffset(0x00F8)] public float AnimDriveDamperStiffness;
    [FieldOffset(0x00FC)] public EClothingWindMethod_Legacy WindMethod;
    [FieldOffset(0x0100)] public FClothConstraintSetup_Legacy VerticalConstraintConfig;
    [FieldOffset(0x0110)] public FClothConstraintSetup_Legacy HorizontalConstraintConfig;
    [FieldOffset(0x0120)] public FClothConstraintSetup_Legacy BendConstraintConfig;
    [FieldOffset(0x0130)] public FClothConstraintSetup_Legacy ShearConstraintConfig;
    /// <summary>
    /// Pins this struct and wraps its own address through the factory, so calling it through a Repr
    /// pointer gives a wrapper over the same native object. The wrapper is built with the default
    /// genOffsets true, so it may create the offset table.
    /// </summary>
    public unsafe UClothConfigNv ToManaged(IUnrealFactory factory)
    {
        fixed (UClothConfigNv_Repr* self = &this)
        {
            return new UClothConfigNv(factory.CreateUObject((nint)self));
        }
    }
}
