using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Primitive Components are SceneComponents that have some sort of visual or physical presence in the world. They contain a single primitive, such as a mesh, particle system, shape, etc. that can be rendered and/or have collision.
/// </summary>
public partial class UPrimitiveComponent : USceneComponent, ITypeRepr<UPrimitiveComponent_Repr>
{
    /// <summary>
    /// Returns the distance to the closest point on the component's collision and writes that point to OutPointOnBody.
    /// </summary>
    public unsafe Single GetClosestPointOnCollision( ref FVector Point, ref FVector OutPointOnBody, FName BoneName)
    {
        // Point and OutPointOnBody go in by address, so the engine writes the closest point
        // straight into the caller's OutPointOnBody variable; 12 is the byte size of an FVector
        // made of three 4-byte floats.
        List<IFunctionParam> _params =
        [
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref Point), 12),
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref OutPointOnBody), 12),
            new FunctionParam.NameParam(&BoneName)
        ];
        Inner.ProcessEvent("GetClosestPointOnCollision",_params, out var _returnValue);

        // The return slot is cast to FloatParam, so a reply of any other kind throws
        // InvalidCastException here instead of yielding a wrong number.
        return ((FunctionParam.FloatParam)_returnValue).Value;
    }
    /// <summary>
    /// Returns the current collision enabled set on the component
    /// </summary>
    public unsafe ECollisionEnabled GetCollisionEnabled()
    {
        Inner.ProcessEvent("GetCollisionEnabled",[], out var _returnValue);

        return(ECollisionEnabled)((FunctionParam.ByteParam)_returnValue).Value;
    }
    /// <summary>
    /// Returns the channel set as collision object type
    /// </summary>
    public unsafe ECollisionChannel GetCollisionObjectType()
    {
        Inner.ProcessEvent("GetCollisionObjectType",[], out var _returnValue);

        return(ECollisionChannel)((FunctionParam.ByteParam)_returnValue).Value;
    }
    /// <summary>
    /// Returns the collision profile name currently set on the component
    /// </summary>
    public unsafe FName GetCollisionProfileName()
    {
        Inner.ProcessEvent("GetCollisionProfileName",[], out var _returnValue);

        return ((FunctionParam.NameParam)_returnValue).Value;
    }
    /// <summary>
    /// Walks data structures associated with a skeletal mesh  component to find most appropriate response. Primitives always return ResponseParams.CollisionResponse.GetResponse(Channel), unless overridden by subclass.
    /// </summary>
    public unsafe ECollisionResponse GetCollisionResponseToChannel(ECollisionChannel Channel)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        // Channel is passed by the address of this method's own copy, so the engine reads it as
        // one byte; the enum values must fit in a byte for this to hold.
        _params_s[_index_0]=new FunctionParam.ByteParam((byte*)&Channel);
        Inner.ProcessEvent("GetCollisionResponseToChannel",_params, out var _returnValue);

        return(ECollisionResponse)((FunctionParam.ByteParam)_returnValue).Value;
    }
    /// <summary>
    /// Returns the current setting for GenerateOverlapEvents.
    /// </summary>
    public unsafe Boolean GetGenerateOverlapEvents()
    {
        Inner.ProcessEvent("GetGenerateOverlapEvents",[], out var _returnValue);

        return ((FunctionParam.BoolParam)_returnValue).Value;
    }
    /// <summary>
    /// Returns the local-space inertia tensor of a body instance
    /// </summary>
    public unsafe FVector GetInertiaTensor( FName BoneName)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.NameParam(&BoneName);
        Inner.ProcessEvent("GetInertiaTensor",_params, out var _returnValue);

        FVector _returnBuffer_1;
        (_returnValue as FunctionParam.StructParam)!.Write((nint)(&_returnBuffer_1));
        return _returnBuffer_1;
    }
    /// <summary>
    /// Returns the linear damping applied to this body.
    /// </summary>
    public unsafe Single GetLinearDamping()
    {
        Inner.ProcessEvent("GetLinearDamping",[], out var _returnValue);

        return ((FunctionParam.FloatParam)_returnValue).Value;
    }
    /// <summary>
    /// Get the mass of a physics sub-object.
    /// </summary>
    public unsafe Single GetMass()
    {
        Inner.ProcessEvent("GetMass",[], out var _returnValue);

        return ((FunctionParam.FloatParam)_returnValue).Value;
    }
    /// <summary>
    /// Gets the scaling factor for the mass of a specific bone.
    /// </summary>
    public unsafe Single GetMassScale( FName BoneName)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.NameParam(&BoneName);
        Inner.ProcessEvent("GetMassScale",_params, out var _returnValue);

        return ((FunctionParam.FloatParam)_returnValue).Value;
    }
    /// <summary>
    /// Gets the Material that a particular element of this component is using.
    /// </summary>
    public unsafe UMaterialInterface? GetMaterial(Int32 ElementIndex)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.IntParam(&ElementIndex);
        Inner.ProcessEvent("GetMaterial",_params, out var _returnValue);

        // The engine gives a null pointer when the element has no material, for example an
        // ElementIndex outside 0 to GetNumMaterials() - 1, and that becomes null instead of a
        // wrapper around address zero.
        if (((FunctionParam.ObjectParam)_returnValue).Value == IntPtr.Zero)
        {
            return null;
        } else
        {
            // Each call builds a new wrapper through the factory, so two calls for the same
            // material give two distinct C# objects over one engine object.
            return new UMaterialInterface(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_returnValue).Value), true);
        }
    }
    /// <summary>
    /// Get the material for a given face index.
    /// </summary>
    public unsafe UMaterialInterface? GetMaterialFromCollisionFaceIndex(Int32 FaceIndex, ref Int32 SectionIndex)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.IntParam(&FaceIndex);
        var _index_1= 1;
        // SectionIndex is passed by address so the engine can write the section it found straight
        // into the caller's variable.
        _params_s[_index_1]=new FunctionParam.IntParam((int*)Unsafe.AsPointer(ref SectionIndex));
        Inner.ProcessEvent("GetMaterialFromCollisionFaceIndex",_params, out var _returnValue);

        // A null pointer here means no material was found for FaceIndex, and the caller gets null.
        if (((FunctionParam.ObjectParam)_returnValue).Value == IntPtr.Zero)
        {
            return null;
        } else
        {
            return new UMaterialInterface(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_returnValue).Value), true);
        }
    }
    /// <summary>
    /// Returns the number of materials.
    /// </summary>
    public unsafe Int32 GetNumMaterials()
    {
        Inner.ProcessEvent("GetNumMaterials",[], out var _returnValue);

        return ((FunctionParam.IntParam)_returnValue).Value;
    }
    /// <summary>
    /// Returns a list of actors whose collision volume is overlapping PrimitiveComponent's collision volume
    /// </summary>
    public unsafe void GetOverlappingActors(ref TArray<Ptr<AActor_Repr>> OverlappingActors, UClass? ClassFilter)
    {
        // A null ClassFilter becomes a zero pointer, which the engine reads as no filter.
        var ClassFilter_1= ClassFilter is not null ? ClassFilter.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        // The caller's array is handed over by address and the engine fills it in place; the cast
        // to TArray<int>* only reuses the array header layout, since ArrayParam does not read the
        // element type.
        _params_s[_index_0]=new FunctionParam.ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OverlappingActors));
        var _index_1= 1;
        _params_s[_index_1]=new FunctionParam.ObjectParam(&ClassFilter_1);
        // Nothing comes back through the return slot; the result lives only in OverlappingActors.
        Inner.ProcessEvent("GetOverlappingActors",_params, out var _returnValue);

    }
    /// <summary>
    /// Returns a list of components whose collision volume is overlapping for this PrimitiveComponent
    /// </summary>
    public unsafe void GetOverlappingComponents(ref TArray<Ptr<UPrimitiveComponent_Repr>> OutOverlappingComponents)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        // As with the actor overlap query, the engine writes the results straight into the
        // caller's array.
        _params_s[_index_0]=new FunctionParam.ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutOverlappingComponents));
        Inner.ProcessEvent("GetOverlappingComponents",_params, out var _returnValue);

    }
    /// <summary>
    /// Returns the angular velocity of the body or bodies of this component.
    /// </summary>
    public unsafe FVector GetPhysicsAngularVelocity( FName BoneName)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.NameParam(&BoneName);
        Inner.ProcessEvent("GetPhysicsAngularVelocity",_params, out var _returnValue);

        FVector _returnBuffer_1;
        (_returnValue as FunctionParam.StructParam)!.Write((nint)(&_returnBuffer_1));
        return _returnBuffer_1;
    }
    /// <summary>
    /// Returns the angular velocity of the body or bodies of this component in degrees per second (not radians).
    /// </summary>
    public unsafe FVector GetPhysicsAngularVelocityInDegrees( FName BoneName)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.NameParam(&BoneName);
        Inner.ProcessEvent("GetPhysicsAngularVelocityInDegrees",_params, out var _returnValue);

        FVector _returnBuffer_1;
        (_returnValue as FunctionParam.StructParam)!.Write((nint)(&_returnBuffer_1));
        return _returnBuffer_1;
    }
    /// <summary>
    /// Returns the angular velocity of the body or bodies of this component in radians per second (not in degrees per second).
    /// </summary>
    public unsafe FVector GetPhysicsAngularVelocityInRadians( FName BoneName)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.NameParam(&BoneName);
        Inner.ProcessEvent("GetPhysicsAngularVelocityInRadians",_params, out var _returnValue);

        FVector _returnBuffer_1;
        (_returnValue as FunctionParam.StructParam)!.Write((nint)(&_returnBuffer_1));
        return _returnBuffer_1;
    }
    /// <summary>
    /// Returns the linear velocity of the body or bodies of this component.
    /// </summary>
    public unsafe FVector GetPhysicsLinearVelocity( FName BoneName)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.NameParam(&BoneName);
        Inner.ProcessEvent("GetPhysicsLinearVelocity",_params, out var _returnValue);

        FVector _returnBuffer_1;
        (_returnValue as FunctionParam.StructParam)!.Write((nint)(&_returnBuffer_1));
        return _returnBuffer_1;
    }
    /// <summary>
    /// Returns the linear velocity of a point on the body of this component. The point is specified in world space.
    /// </summary>
    public unsafe FVector GetPhysicsLinearVelocityAtPoint( FVector Point, FName BoneName)
    {
        List<IFunctionParam> _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        // Point is taken by value, so only a copy on this frame is handed over and the caller's
        // vector is never changed.
        _params_s[_index_0]=new FunctionParam.StructParam((nint)(&Point), 12);
        var _index_1= 1;
        _params_s[_index_1]=new FunctionParam.NameParam(&BoneName);
        Inner.ProcessEvent("GetPhysicsLinearVelocityAtPoint",_params, out var _returnValue);

        FVector _returnBuffer_2;
        (_returnValue as FunctionParam.StructParam)!.Write((nint)(&_returnBuffer_2));
        return _returnBuffer_2;
    }
    /// <summary>
    /// Get the Walkable Slope Override currently set on this component.
    /// </summary>
    public unsafe FWalkableSlopeOverride GetWalkableSlopeOverride()
    {
        Inner.ProcessEvent("GetWalkableSlopeOverride",[], out var _returnValue);

        FWalkableSlopeOverride _returnBuffer_0;
        (_returnValue as FunctionParam.StructParam)!.Write((nint)(&_returnBuffer_0));
        return _returnBuffer_0;
    }
    /// <summary>
    /// Can be called by the instigator of an item to prevent them from colliding with them in the future. They will avoid one another as if some global temporary IgnoreActor list contained both of them.  They still generate overlap messages but no collision reaction messages.
    /// </summary>
    public unsafe void IgnoreActorWhenMoving(AActor? Actor, Boolean bShouldIgnore)
    {
        // A null Actor is sent as a zero pointer; what the engine does with it is up to the
        // engine.
        var Actor_1= Actor is not null ? Actor.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.ObjectParam(&Actor_1);
        var _index_1= 1;
        // The 0xff mask marks the whole byte as the flag value, so any nonzero byte reads as true.
        _params_s[_index_1]=new FunctionParam.BoolParam(&bShouldIgnore, 0xff);
        Inner.ProcessEvent("IgnoreActorWhenMoving",_params, out var _returnValue);

    }
    /// <summary>
    /// Can be called by the instigator of an item to prevent them from colliding with them in the future. They will avoid one another as if some global temporary IgnoreActor list contained both of them.  They still generate overlap messages but no collision reaction messages.
    /// </summary>
    public unsafe void IgnoreComponentWhenMoving(UPrimitiveComponent? Component, Boolean bShouldIgnore)
    {
        // A null Component is sent as a zero pointer in the same way as for IgnoreActorWhenMoving.
        var Component_1= Component is not null ? Component.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        Span<IFunctionParam> _params_s = CollectionsMarshal.AsSpan(_params);
        var _index_0= 0;
        _params_s[_index_0]=new FunctionParam.ObjectParam(&Component_1);
        var _index_1= 1;
        // The flag is passed with the same full-byte mask as in IgnoreActorWhenMoving.
        _params_s[_index_1]=new FunctionParam.BoolParam(&bShouldIgnore, 0xff);
        Inner.ProcessEvent("IgnoreComponentWhenMoving",_params, out var _returnValue);

    }
    /// <summary>
    /// Returns whether this component has any rigid bodies that are awake
    /// </summary>
    public unsafe Boolean IsAnyRigidBodyAwake()
    {
        Inner.ProcessEvent("IsAnyRigidBodyAwake",[], out var _returnValue);

        return ((FunctionParam.BoolParam)_returnValue).Value;
    }

}
