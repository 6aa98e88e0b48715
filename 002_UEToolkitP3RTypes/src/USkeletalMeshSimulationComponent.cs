/*
 * Exposes a native skeletal-mesh simulation component as managed properties. Each property reads
 * or writes the live object at Inner.Ptr plus an offset looked up by field name in a table that
 * all instances share. Object references become new wrappers on every read, plain values are read
 * and written in place, and struct-valued fields come back as pointers into the object. The
 * collision event is raised by packing its argument into a parameter list and calling the engine
 * function by name.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/*** Auto-generated ***/

#pragma warning disable CS0108 // The member hides an inherited member; missing new keyword
namespace UE.Toolkit.P3RTypes;

public class USkeletalMeshSimulationComponent : UActorComponent, ITypeRepr<USkeletalMeshSimulationComponent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing genOffsets false keeps the base type from building its own table; this type's table
    /// is built once, on the first construction that leaves genOffsets true, and reused afterwards.
    /// </summary>
    public USkeletalMeshSimulationComponent(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table throws, as does any call made before an instance has built the
    /// table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Typed view of the same memory at the fixed offsets of USkeletalMeshSimulationComponent_Repr,
    /// instead of the name-based lookups the properties below use.
    /// </summary>
    public unsafe USkeletalMeshSimulationComponent_Repr* Repr => (USkeletalMeshSimulationComponent_Repr*)Inner.Ptr;

    public unsafe UChaosPhysicalMaterial? PhysicalMaterial
    {
        // A zero pointer yields null; otherwise the pointer is read again and wrapped, with true
        // so the new wrapper builds its type's offset table if none exists yet. Each read makes a
        // new wrapper object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterial")) == nint.Zero ? null : new UChaosPhysicalMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterial"))), true);
        // Null stores a zero pointer; otherwise the wrapped object's native address is stored, and
        // only that pointer is written.
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterial"))) = value is null ? nint.Zero : value!.Inner.Ptr;
    }

    public unsafe AChaosSolverActor? ChaosSolverActor
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ChaosSolverActor")) == nint.Zero ? null : new AChaosSolverActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ChaosSolverActor"))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("ChaosSolverActor"))) = value is null ? nint.Zero : value!.Inner.Ptr;
    }

    public unsafe UPhysicsAsset? OverridePhysicsAsset
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OverridePhysicsAsset")) == nint.Zero ? null : new UPhysicsAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OverridePhysicsAsset"))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("OverridePhysicsAsset"))) = value is null ? nint.Zero : value!.Inner.Ptr;
    }

    public unsafe bool bSimulating
    {
        // Any nonzero byte reads as true, so a stored byte other than 1 still reports true; writes
        // store a bool.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bSimulating")) != 0;
        set => (*(bool*)(Inner.Ptr + GetFieldOffset("bSimulating"))) = value;
    }

    public unsafe bool bNotifyCollisions
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bNotifyCollisions")) != 0;
        set => (*(bool*)(Inner.Ptr + GetFieldOffset("bNotifyCollisions"))) = value;
    }

    public unsafe EObjectStateTypeEnum ObjectType
    {
        // Only one byte is read and cast to the enum.
        get => (EObjectStateTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("ObjectType")));
        set => (*(EObjectStateTypeEnum*)(Inner.Ptr + GetFieldOffset("ObjectType"))) = value;
    }

    public unsafe float Density
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Density"));
        set => (*(float*)(Inner.Ptr + GetFieldOffset("Density"))) = value;
    }

    public unsafe float MinMass
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinMass"));
        set => (*(float*)(Inner.Ptr + GetFieldOffset("MinMass"))) = value;
    }

    public unsafe float MaxMass
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxMass"));
        set => (*(float*)(Inner.Ptr + GetFieldOffset("MaxMass"))) = value;
    }

    public unsafe ECollisionTypeEnum CollisionType
    {
        get => (ECollisionTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("CollisionType")));
        set => (*(ECollisionTypeEnum*)(Inner.Ptr + GetFieldOffset("CollisionType"))) = value;
    }

    public unsafe float ImplicitShapeParticlesPerUnitArea
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ImplicitShapeParticlesPerUnitArea"));
        set => (*(float*)(Inner.Ptr + GetFieldOffset("ImplicitShapeParticlesPerUnitArea"))) = value;
    }

    public unsafe int ImplicitShapeMinNumParticles
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("ImplicitShapeMinNumParticles"));
        set => (*(int*)(Inner.Ptr + GetFieldOffset("ImplicitShapeMinNumParticles"))) = value;
    }

    public unsafe int ImplicitShapeMaxNumParticles
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("ImplicitShapeMaxNumParticles"));
        set => (*(int*)(Inner.Ptr + GetFieldOffset("ImplicitShapeMaxNumParticles"))) = value;
    }

    public unsafe int MinLevelSetResolution
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MinLevelSetResolution"));
        set => (*(int*)(Inner.Ptr + GetFieldOffset("MinLevelSetResolution"))) = value;
    }

    public unsafe int MaxLevelSetResolution
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MaxLevelSetResolution"));
        set => (*(int*)(Inner.Ptr + GetFieldOffset("MaxLevelSetResolution"))) = value;
    }

    public unsafe int CollisionGroup
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CollisionGroup"));
        set => (*(int*)(Inner.Ptr + GetFieldOffset("CollisionGroup"))) = value;
    }

    public unsafe EInitialVelocityTypeEnum InitialVelocityType
    {
        get => (EInitialVelocityTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("InitialVelocityType")));
        set => (*(EInitialVelocityTypeEnum*)(Inner.Ptr + GetFieldOffset("InitialVelocityType"))) = value;
    }

    /// <summary>
    /// Returns the address of the vector inside the object, so writes through it change the
    /// component directly, and the pointer is only meaningful while that object lives.
    /// </summary>
    public unsafe FVector* InitialLinearVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("InitialLinearVelocity"));

    public unsafe FVector* InitialAngularVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("InitialAngularVelocity"));

    /// <summary>
    /// Also an address into the object, so the delegate list is read and changed in place.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnChaosPhysicsCollision => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnChaosPhysicsCollision"));

    public unsafe void ReceivePhysicsCollision(ref FChaosPhysicsCollisionInfo CollisionInfo)
    {
        const int ParamCount = 1;
        var funcParams = new List<IFunctionParam>(ParamCount);
        // SetCount makes the list's length 1 so the span below has a slot to fill; a capacity
        // alone would leave the length at 0.
        CollectionsMarshal.SetCount(funcParams, ParamCount);
        var span = CollectionsMarshal.AsSpan(funcParams);
        // The list holds the caller's struct address and a size of 112 bytes, not the struct value
        // itself.
        span[0] = new StructParam(new nint(Unsafe.AsPointer(ref CollisionInfo)), 112, null);
        // The function is found by name on the object, and its returned value is discarded.
        Inner.ProcessEvent("ReceivePhysicsCollision", funcParams, out _);
    }
}
