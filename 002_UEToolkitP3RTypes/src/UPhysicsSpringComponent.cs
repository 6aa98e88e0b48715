/*
 * Gives managed access to a spring component object. Spring parameters are read and written in
 * place at offsets found by name. One scalar query and three vector queries run engine functions
 * through ProcessEvent and convert the returned parameter. UPhysicsSpringComponent_Repr overlays
 * the same memory with fixed offsets. The static offset table must be built by a constructor
 * before any property is used.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/**
* from engine source
* #include "PhysicsSpringComponent.generated.h"
*/
public class UPhysicsSpringComponent : USceneComponent, ITypeRepr<UPhysicsSpringComponent_Repr>
{
    /// <summary>
    /// Shared by all instances and null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /**
     * Construct from an existing object.
     * @param inner The wrapped object.
     * @param genOffsets Should we generate field offsets (should always be true, unless overriden by a child class).
     */
    public UPhysicsSpringComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first qualifying construction builds the table; base receives false so it does
        // not build one itself.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException from the dictionary indexer.
        return FieldOffsets[Name];
    }

    public unsafe UPhysicsSpringComponent_Repr* Repr => (UPhysicsSpringComponent_Repr*) Inner.Ptr; 
    public unsafe float SpringStiffness { get => *(float*) (Inner.Ptr + GetFieldOffset("SpringStiffness")); set => *(float*) (Inner.Ptr + GetFieldOffset("SpringStiffness")) = value; }
    public unsafe float SpringDamping { get => *(float*) (Inner.Ptr + GetFieldOffset("SpringDamping")); set => *(float*) (Inner.Ptr + GetFieldOffset("SpringDamping")) = value; }
    public unsafe float SpringLengthAtRest { get => *(float*) (Inner.Ptr + GetFieldOffset("SpringLengthAtRest")); set => *(float*) (Inner.Ptr + GetFieldOffset("SpringLengthAtRest")) = value; }
    public unsafe float SpringRadius { get => *(float*) (Inner.Ptr + GetFieldOffset("SpringRadius")); set => *(float*) (Inner.Ptr + GetFieldOffset("SpringRadius")) = value; }
    public unsafe ECollisionChannel SpringChannel { get => *(ECollisionChannel*) (Inner.Ptr + GetFieldOffset("SpringChannel")); set => *(ECollisionChannel*) (Inner.Ptr + GetFieldOffset("SpringChannel")) = value; }
    public unsafe bool bIgnoreSelf { get => *(bool*) (Inner.Ptr + GetFieldOffset("bIgnoreSelf")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bIgnoreSelf")) = value; }
    public unsafe float SpringCompression { get => *(float*) (Inner.Ptr + GetFieldOffset("SpringCompression")); set => *(float*) (Inner.Ptr + GetFieldOffset("SpringCompression")) = value; }


    /**
     * UPhysicsSpringComponent::GetNormalizedCompressionScalar
     */
    public float GetNormalizedCompressionScalar()
    {
        // No arguments are passed; the engine's return value comes back as a parameter object.
        Inner.ProcessEvent("GetNormalizedCompressionScalar", [], out var GetNormalizedCompressionScalarReturnValue);
        // The cast expects a FloatParam; any other kind of return parameter throws
        // InvalidCastException.
        return ((FunctionParam.FloatParam) GetNormalizedCompressionScalarReturnValue).Value;
    }

    /**
     * UPhysicsSpringComponent::GetSpringCurrentEndPoint
     */
    public unsafe FVector GetSpringCurrentEndPoint()
    {
        Inner.ProcessEvent("GetSpringCurrentEndPoint", [], out var GetSpringCurrentEndPointReturnValue);
        // The local starts unassigned, and Write copies the returned struct's bytes into its
        // address; returning it then copies the vector out by value.
        FVector GetSpringCurrentEndPointReturnValueTemp;
        ((FunctionParam.StructParam) GetSpringCurrentEndPointReturnValue).Write((nint) (&GetSpringCurrentEndPointReturnValueTemp));
        return GetSpringCurrentEndPointReturnValueTemp;
    }

    /**
     * UPhysicsSpringComponent::GetSpringDirection
     */
    public unsafe FVector GetSpringDirection()
    {
        Inner.ProcessEvent("GetSpringDirection", [], out var GetSpringDirectionReturnValue);
        // Same pattern as GetSpringCurrentEndPoint: run the function, copy the returned struct
        // into a stack FVector, and return it by value.
        FVector GetSpringDirectionReturnValueTemp;
        ((FunctionParam.StructParam) GetSpringDirectionReturnValue).Write((nint) (&GetSpringDirectionReturnValueTemp));
        return GetSpringDirectionReturnValueTemp;
    }

    /**
     * UPhysicsSpringComponent::GetSpringRestingPoint
     */
    public unsafe FVector GetSpringRestingPoint()
    {
        Inner.ProcessEvent("GetSpringRestingPoint", [], out var GetSpringRestingPointReturnValue);
        // Filled by Write from the returned struct parameter, as in the two methods above.
        FVector GetSpringRestingPointReturnValueTemp;
        ((FunctionParam.StructParam) GetSpringRestingPointReturnValue).Write((nint) (&GetSpringRestingPointReturnValueTemp));
        return GetSpringRestingPointReturnValueTemp;
    }
}

/// <summary>
/// The fields begin at 504, and SpringChannel and bIgnoreSelf take 520 and 521; two padding bytes
/// then keep the float at 524 4-byte aligned.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 544)]
public struct UPhysicsSpringComponent_Repr
{
    [FieldOffset(0)]
    public USceneComponent_Repr Super;
    [FieldOffset(504)]
    public float SpringStiffness;
    [FieldOffset(508)]
    public float SpringDamping;
    [FieldOffset(512)]
    public float SpringLengthAtRest;
    [FieldOffset(516)]
    public float SpringRadius;
    [FieldOffset(520)]
    public ECollisionChannel SpringChannel;
    [FieldOffset(521)]
    public bool bIgnoreSelf;
    [FieldOffset(524)]
    public float SpringCompression;

    /// Use it to construct a managed representation.
    public unsafe UPhysicsSpringComponent ToManaged(IUnrealFactory factory)
    {
        // The wrapper holds this struct's address once the fixed block ends. Call this on the
        // struct in place, for example through Repr, not on a copy.
        fixed (UPhysicsSpringComponent_Repr* ptr = &this)
        {
            return new UPhysicsSpringComponent(factory.CreateUObject((nint) ptr));
        }
    }
}
