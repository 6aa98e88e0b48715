/*
 * Wraps engine actor functions so managed code can call them by name through Inner.ProcessEvent.
 * Each method builds a list of parameter wrappers from pointers to locals or to the caller's ref
 * arguments. It then reads the single result that comes back through the out value, casting it to
 * the expected parameter kind. Struct and array results are copied into a stack local with Write,
 * scalar results are read from Value, and object results become wrappers made by the factory, or
 * null for a zero pointer. Methods that take ref arguments return nothing and let the engine fill
 * the caller's variables in place.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS8981
public partial class AActor : UObject, ITypeRepr<AActor_Repr>
{
    /// <summary>
    /// Function /Script/Engine.Actor:GetActorEyesViewPoint
    /// </summary>
    public unsafe void GetActorEyesViewPoint(ref FVector OutLocation, ref FRotator OutRotation)
        => Inner.ProcessEvent("GetActorEyesViewPoint", [ 
                new FunctionParam.StructParam(new(Unsafe.AsPointer(ref OutLocation)), 0xC),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref OutRotation)), 0xC),
            ]);

    /// <summary>
    /// Function /Script/Engine.Actor:GetActorForwardVector
    /// </summary>
    /// <returns>FVector</returns>
    public unsafe FVector GetActorForwardVector()
    {
        // The empty list means the function takes no inputs, so the forward vector arrives only as
        // the out value.
        Inner.ProcessEvent("GetActorForwardVector", [], out var vector);
        // The result is copied from the returned StructParam into this local's address, so the
        // method hands back an independent FVector value.
        FVector outvector;
        ((FunctionParam.StructParam)vector).Write((nint)(&outvector));
        // The caller gets a copy by value; later calls do not change it.
        return outvector;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetActorRelativeScale3D
    /// </summary>
    /// <returns>FVector</returns>
    public unsafe FVector GetActorRelativeScale3D()
    {
        // Same no-input pattern as the forward vector, only the function name differs.
        Inner.ProcessEvent("GetActorRelativeScale3D", [], out var vector);
        FVector outvector;
        ((FunctionParam.StructParam)vector).Write((nint)(&outvector));
        return outvector;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetActorRightVector
    /// </summary>
    /// <returns>FVector</returns>
    public unsafe FVector GetActorRightVector()
    {
        // The right vector comes back as a StructParam and is copied out the same way.
        Inner.ProcessEvent("GetActorRightVector", [], out var vector);
        FVector outvector;
        ((FunctionParam.StructParam)vector).Write((nint)(&outvector));
        return outvector;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetActorScale3D
    /// </summary>
    /// <returns>FVector</returns>
    public unsafe FVector GetActorScale3D()
    {
        // Unlike GetActorRelativeScale3D, this asks the engine for the actor's scale through a
        // different function name; unpacking is identical.
        Inner.ProcessEvent("GetActorScale3D", [], out var vector);
        FVector outvector;
        ((FunctionParam.StructParam)vector).Write((nint)(&outvector));
        return outvector;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetActorTickInterval
    /// </summary>
    /// <returns>float</returns>
    public float GetActorTickInterval()
    {
        // The result is cast straight to FloatParam; a different parameter kind from the engine
        // would fail this cast.
        Inner.ProcessEvent("GetActorTickInterval", [], out var vector);
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetActorTimeDilation
    /// </summary>
    /// <returns>float</returns>
    public float GetActorTimeDilation()
    {
        // Time dilation is read as a float in the same way as the tick interval.
        Inner.ProcessEvent("GetActorTimeDilation", [], out var vector);
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetActorUpVector
    /// </summary>
    /// <returns>FVector</returns>
    public unsafe FVector GetActorUpVector()
    {
        // The up vector completes the set of direction getters, each copying a StructParam into a
        // local FVector.
        Inner.ProcessEvent("GetActorUpVector", [], out var vector);
        FVector outvector;
        ((FunctionParam.StructParam)vector).Write((nint)(&outvector));
        return outvector;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetAllChildActors
    /// </summary>
    public unsafe void GetAllChildActors(ref TArray<Ptr<AActor_Repr>> ChildActors, bool bIncludeDescendants)
        => Inner.ProcessEvent("GetAllChildActors", [ 
                new FunctionParam.ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref ChildActors))),
            new FunctionParam.BoolParam(new(&bIncludeDescendants), 0xff),
            ]);

    /// <summary>
    /// Function /Script/Engine.Actor:GetAttachedActors
    /// </summary>
    public unsafe void GetAttachedActors(ref TArray<Ptr<AActor_Repr>> OutActors, bool bResetArray)
        => Inner.ProcessEvent("GetAttachedActors", [ 
                new FunctionParam.ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutActors))),
            new FunctionParam.BoolParam(new(&bResetArray), 0xff),
            ]);

    /// <summary>
    /// Function /Script/Engine.Actor:GetAttachParentActor
    /// </summary>
    /// <returns>Ptr<AActor></returns>
    public AActor GetAttachParentActor()
    {
        // The returned actor comes back as an ObjectParam holding a raw pointer.
        Inner.ProcessEvent("GetAttachParentActor", [], out var vector);
        // A zero pointer means there is no attach parent, so null is returned instead of a wrapper
        // around address zero.
        if (((FunctionParam.ObjectParam)vector).Value == IntPtr.Zero) return null;
        // The factory creates a UObject wrapper for the returned address, and the target-typed new
        // builds the AActor around it.
        return new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)vector).Value), true);
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetAttachParentSocketName
    /// </summary>
    /// <returns>FName</returns>
    public FName GetAttachParentSocketName()
    {
        // The socket name comes back as a NameParam, and its Value is returned as is.
        Inner.ProcessEvent("GetAttachParentSocketName", [], out var vector);
        return ((FunctionParam.NameParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetComponentByClass
    /// </summary>
    /// <returns>Ptr<UActorComponent></returns>
    public unsafe UActorComponent GetComponentByClass(UClass ComponentClass)
    {
        // A null ComponentClass becomes a zero pointer, so the engine receives a null object
        // argument instead of the call throwing on Inner.
        nint componentClassPtr = ComponentClass is not null ? ComponentClass.Inner.Ptr : IntPtr.Zero;
        // The ObjectParam gets the address of the local, so the engine reads the pointer value
        // stored there.
        Inner.ProcessEvent("GetComponentByClass", [ 
                new FunctionParam.ObjectParam(new(&componentClassPtr)),
        ], out var vector);
        // A zero result means no matching component was found, and the method returns null.
        if (((FunctionParam.ObjectParam)vector).Value == IntPtr.Zero) return null;
        // The component wrapper is built in the same way as the actor results above.
        return new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)vector).Value), true);
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetComponentsByInterface
    /// </summary>
    /// <returns>TArray<Ptr<UActorComponent>></returns>
    public unsafe TArray<Ptr<UActorComponent_Repr>> GetComponentsByInterface(UClass Interface)
    {
        // A null Interface is sent as a zero pointer, the same rule used for every object argument
        // in this file.
        nint interfacePtr = Interface is not null ? Interface.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetComponentsByInterface", [ 
                new FunctionParam.ObjectParam(new(&interfacePtr)),
        ], out var vector);
        // The returned array is written into this local through ArrayParam.Write, then returned by
        // value.
        TArray<Ptr<UActorComponent_Repr>> outvector;
        ((FunctionParam.ArrayParam)vector).Write((nint)(&outvector));
        return outvector;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetComponentsByTag
    /// </summary>
    /// <returns>TArray<Ptr<UActorComponent>></returns>
    public unsafe TArray<Ptr<UActorComponent_Repr>> GetComponentsByTag(UClass ComponentClass, FName Tag)
    {
        // Both inputs go in order: the class pointer first, then the address of the Tag copy.
        nint componentClassPtr = ComponentClass is not null ? ComponentClass.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetComponentsByTag", [ 
                new FunctionParam.ObjectParam(new(&componentClassPtr)),
            new FunctionParam.NameParam(new(&Tag)),
        ], out var vector);
        // The matching components come back as an array copied into this local.
        TArray<Ptr<UActorComponent_Repr>> outvector;
        ((FunctionParam.ArrayParam)vector).Write((nint)(&outvector));
        return outvector;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetDistanceTo
    /// </summary>
    /// <returns>float</returns>
    public unsafe float GetDistanceTo(AActor OtherActor)
    {
        // The other actor is passed as its raw pointer, or zero when null.
        nint otherActorPtr = OtherActor is not null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetDistanceTo", [ 
                new FunctionParam.ObjectParam(new(&otherActorPtr)),
        ], out var vector);
        // The distance is read from the FloatParam result.
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetDotProductTo
    /// </summary>
    /// <returns>float</returns>
    public unsafe float GetDotProductTo(AActor OtherActor)
    {
        // Same argument handling as GetDistanceTo; only the engine function differs.
        nint otherActorPtr = OtherActor is not null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetDotProductTo", [ 
                new FunctionParam.ObjectParam(new(&otherActorPtr)),
        ], out var vector);
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetGameTimeSinceCreation
    /// </summary>
    /// <returns>float</returns>
    public float GetGameTimeSinceCreation()
    {
        // Takes no inputs and returns the engine's float directly.
        Inner.ProcessEvent("GetGameTimeSinceCreation", [], out var vector);
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetHorizontalDistanceTo
    /// </summary>
    /// <returns>float</returns>
    public unsafe float GetHorizontalDistanceTo(AActor OtherActor)
    {
        // The other actor's pointer is taken from Inner.Ptr, or zero when the actor is null.
        nint otherActorPtr = OtherActor is not null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetHorizontalDistanceTo", [ 
                new FunctionParam.ObjectParam(new(&otherActorPtr)),
        ], out var vector);
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetHorizontalDotProductTo
    /// </summary>
    /// <returns>float</returns>
    public unsafe float GetHorizontalDotProductTo(AActor OtherActor)
    {
        // Follows the GetDotProductTo pattern with the horizontal variant's function name.
        nint otherActorPtr = OtherActor is not null ? OtherActor.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetHorizontalDotProductTo", [ 
                new FunctionParam.ObjectParam(new(&otherActorPtr)),
        ], out var vector);
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetInputAxisKeyValue
    /// </summary>
    /// <returns>float</returns>
    public unsafe float GetInputAxisKeyValue(FKey InputAxisKey)
    {
        // InputAxisKey is a by-value parameter, so the pointer refers to this method's copy and
        // the caller's FKey is left unchanged. 0x18 is the byte size given to StructParam.
        Inner.ProcessEvent("GetInputAxisKeyValue", [ 
                new FunctionParam.StructParam(new(&InputAxisKey), 0x18),
        ], out var vector);
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetInputAxisValue
    /// </summary>
    /// <returns>float</returns>
    public unsafe float GetInputAxisValue(FName InputAxisName)
    {
        // The axis name is passed by the address of the method's own FName copy.
        Inner.ProcessEvent("GetInputAxisValue", [ 
                new FunctionParam.NameParam(new(&InputAxisName)),
        ], out var vector);
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetInputVectorAxisValue
    /// </summary>
    /// <returns>FVector</returns>
    public unsafe FVector GetInputVectorAxisValue(FKey InputAxisKey)
    {
        // The FKey is sent as a StructParam input, as in GetInputAxisKeyValue, but here the result
        // is a vector.
        Inner.ProcessEvent("GetInputVectorAxisValue", [ 
                new FunctionParam.StructParam(new(&InputAxisKey), 0x18),
        ], out var vector);
        // The vector result is copied into this local through StructParam.Write.
        FVector outvector;
        ((FunctionParam.StructParam)vector).Write((nint)(&outvector));
        return outvector;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetInstigator
    /// </summary>
    /// <returns>Ptr<APawn></returns>
    public APawn GetInstigator()
    {
        // The instigator pawn comes back as an object pointer.
        Inner.ProcessEvent("GetInstigator", [], out var vector);
        // No instigator gives a zero pointer, which maps to null.
        if (((FunctionParam.ObjectParam)vector).Value == IntPtr.Zero) return null;
        return new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)vector).Value), true);
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetInstigatorController
    /// </summary>
    /// <returns>Ptr<AController></returns>
    public AController GetInstigatorController()
    {
        // The controller lookup follows the same null-or-wrap pattern as GetInstigator.
        Inner.ProcessEvent("GetInstigatorController", [], out var vector);
        if (((FunctionParam.ObjectParam)vector).Value == IntPtr.Zero) return null;
        return new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)vector).Value), true);
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetLifeSpan
    /// </summary>
    /// <returns>float</returns>
    public float GetLifeSpan()
    {
        // The life span is read from a FloatParam just like the other float getters.
        Inner.ProcessEvent("GetLifeSpan", [], out var vector);
        return ((FunctionParam.FloatParam)vector).Value;
    }

    /// <summary>
    /// Function /Script/Engine.Actor:GetLocalRole
    /// </summary>
    /// <returns>ENetRole</returns>
    public ENetRole GetLocalRole()
    {
        // The role comes back as a single ByteParam.
        Inner.ProcessEvent("GetLocalRole", [], out var vector);
        // The byte is cast to ENetRole without checking that it matches a defined member.
        return (ENetRole)((FunctionParam.ByteParam)vector).Value;
    }
}
#pragma warning restore CS8981
