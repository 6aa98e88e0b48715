/*
 * Exposes a native static-mesh simulation component as managed properties. Each property reads or
 * writes the live object at Inner.Ptr plus an offset fetched by field name from one table that all
 * instances share. Reference fields become fresh wrappers on each read, plain fields are accessed
 * in place, and vector, delegate and array fields come back as pointers into the object. Two
 * engine functions are called by name through ProcessEvent, one with no arguments and one with a
 * collision struct.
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

public class UStaticMeshSimulationComponent : UActorComponent, ITypeRepr<UStaticMeshSimulationComponent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is told not to build offsets; this type's shared table is built once, by the first
    /// construction with genOffsets true.
    /// </summary>
    public UStaticMeshSimulationComponent(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws for a name not in the table, or if the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Typed view at the fixed offsets of UStaticMeshSimulationComponent_Repr over the same memory
    /// the name-based properties use.
    /// </summary>
    public unsafe UStaticMeshSimulationComponent_Repr* Repr => (UStaticMeshSimulationComponent_Repr*)Inner.Ptr;

    public unsafe bool Simulating
    {
        // Any nonzero byte reads as true; writes store a bool.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("Simulating")) != 0;
        set => (*(bool*)(Inner.Ptr + GetFieldOffset("Simulating"))) = value;
    }

    public unsafe bool bNotifyCollisions
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bNotifyCollisions")) != 0;
        set => (*(bool*)(Inner.Ptr + GetFieldOffset("bNotifyCollisions"))) = value;
    }

    public unsafe EObjectStateTypeEnum ObjectType
    {
        get => (EObjectStateTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("ObjectType")));
        set => (*(EObjectStateTypeEnum*)(Inner.Ptr + GetFieldOffset("ObjectType"))) = value;
    }

    public unsafe float Mass
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Mass"));
        set => (*(float*)(Inner.Ptr + GetFieldOffset("Mass"))) = value;
    }

    public unsafe ECollisionTypeEnum CollisionType
    {
        get => (ECollisionTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("CollisionType")));
        set => (*(ECollisionTypeEnum*)(Inner.Ptr + GetFieldOffset("CollisionType"))) = value;
    }

    public unsafe EImplicitTypeEnum ImplicitType
    {
        // Read as one byte and cast to the enum.
        get => (EImplicitTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("ImplicitType")));
        set => (*(EImplicitTypeEnum*)(Inner.Ptr + GetFieldOffset("ImplicitType"))) = value;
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

    public unsafe EInitialVelocityTypeEnum InitialVelocityType
    {
        get => (EInitialVelocityTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("InitialVelocityType")));
        set => (*(EInitialVelocityTypeEnum*)(Inner.Ptr + GetFieldOffset("InitialVelocityType"))) = value;
    }

    /// <summary>
    /// Address of the vector inside the object; changes made through it land in the component.
    /// </summary>
    public unsafe FVector* InitialLinearVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("InitialLinearVelocity"));

    public unsafe FVector* InitialAngularVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("InitialAngularVelocity"));

    public unsafe float DamageThreshold
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DamageThreshold"));
        set => (*(float*)(Inner.Ptr + GetFieldOffset("DamageThreshold"))) = value;
    }

    public unsafe UChaosPhysicalMaterial? PhysicalMaterial
    {
        // Zero gives null; a nonzero pointer is read again and wrapped, and the true argument lets
        // the new wrapper build its type's offset table if needed. Each read creates a new
        // wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterial")) == nint.Zero ? null : new UChaosPhysicalMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterial"))), true);
        // Null writes zero; otherwise the given wrapper's native address is stored.
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterial"))) = value is null ? nint.Zero : value!.Inner.Ptr;
    }

    public unsafe AChaosSolverActor? ChaosSolverActor
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ChaosSolverActor")) == nint.Zero ? null : new AChaosSolverActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ChaosSolverActor"))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("ChaosSolverActor"))) = value is null ? nint.Zero : value!.Inner.Ptr;
    }

    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnChaosPhysicsCollision => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnChaosPhysicsCollision"));

    /// <summary>
    /// Points at the array in place, and each element is a pointer to a primitive component, so the
    /// array is walked and edited in the object's own memory.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UPrimitiveComponent_Repr>>* SimulatedComponents => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UPrimitiveComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("SimulatedComponents"));

    public unsafe void ForceRecreatePhysicsState()
    {
        const int ParamCount = 0;
        // With no arguments the list stays empty and is passed as is.
        var funcParams = new List<IFunctionParam>(ParamCount);
        Inner.ProcessEvent("ForceRecreatePhysicsState", funcParams, out _);
    }

    public unsafe void ReceivePhysicsCollision(ref FChaosPhysicsCollisionInfo CollisionInfo)
    {
        const int ParamCount = 1;
        var funcParams = new List<IFunctionParam>(ParamCount);
        // SetCount gives the list one slot so the span can be written; capacity alone leaves the
        // length at 0.
        CollectionsMarshal.SetCount(funcParams, ParamCount);
        var span = CollectionsMarshal.AsSpan(funcParams);
        // The list holds the caller's struct address and its 112-byte size, not a copy of the
        // struct.
        span[0] = new StructParam(new nint(Unsafe.AsPointer(ref CollisionInfo)), 112, null);
        // Called by name; any returned value is discarded.
        Inner.ProcessEvent("ReceivePhysicsCollision", funcParams, out _);
    }
}
