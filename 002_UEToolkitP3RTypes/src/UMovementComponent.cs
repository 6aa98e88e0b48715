using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovementComponent : UActorComponent, ITypeRepr<UMovementComponent_Repr>
{
    /// <summary>
    /// Shared by all instances; maps a field name to its byte offset from the start of the object.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UMovementComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is static and built only by the first instance created with genOffsets
        // true; an instance built with false before that leaves it null and any field access then
        // throws.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name the table does not contain.
        return FieldOffsets[Name];
    }

    public UMovementComponent_Repr* Repr => (UMovementComponent_Repr*) ((IPtr) Inner).Ptr;

    public USceneComponent? UpdatedComponent { 
        // A null pointer in the field maps to null; otherwise a fresh wrapper is built on every
        // read, so two reads never return the same wrapper instance.
        get => (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("UpdatedComponent")) == nint.Zero ? 
            null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("UpdatedComponent"))))); 
        // Assigning null writes a zero pointer; only the pointer is stored, no engine-side
        // registration happens.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("UpdatedComponent")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }
    public UPrimitiveComponent? UpdatedPrimitive { 
        get => (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("UpdatedPrimitive")) == nint.Zero ? 
            null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("UpdatedPrimitive"))))); 
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("UpdatedPrimitive")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    /// <summary>
    /// Returns a pointer into the live object, so writes through it change the component directly
    /// and it stays valid only while the object does.
    /// </summary>
    public FVector* Velocity => (FVector*) (((IPtr) Inner).Ptr + GetFieldOffset("Velocity"));
    
    public FVector* PlaneConstraintNormal => (FVector*) (((IPtr) Inner).Ptr + GetFieldOffset("PlaneConstraintNormal"));
    
    public FVector* PlaneConstraintOrigin => (FVector*) (((IPtr) Inner).Ptr + GetFieldOffset("PlaneConstraintOrigin"));
    
    /// <summary>
    /// The setters flip the bit with XOR only when the current value differs from the requested
    /// one, so the other seven flags sharing this byte are left untouched; bit n holds flag n, e.g.
    /// bConstrainToPlane is bit 4, mask 0x10.
    /// </summary>
    public bool bUpdateOnlyIfRendered { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUpdateOnlyIfRendered")) & (byte)(1U << 0)) != 0; set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUpdateOnlyIfRendered")) ^= (byte)(System.Convert.ToByte(bUpdateOnlyIfRendered != value) << 0); }

    public bool bAutoUpdateTickRegistration { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAutoUpdateTickRegistration")) & (byte)(1U << 1)) != 0; set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAutoUpdateTickRegistration")) ^= (byte)(System.Convert.ToByte(bAutoUpdateTickRegistration != value) << 1); }

    public bool bTickBeforeOwner { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bTickBeforeOwner")) & (byte)(1U << 2)) != 0; set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bTickBeforeOwner")) ^= (byte)(System.Convert.ToByte(bTickBeforeOwner != value) << 2); }

    public bool bAutoRegisterUpdatedComponent { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAutoRegisterUpdatedComponent")) & (byte)(1U << 3)) != 0; set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAutoRegisterUpdatedComponent")) ^= (byte)(System.Convert.ToByte(bAutoRegisterUpdatedComponent != value) << 3); }

    public bool bConstrainToPlane { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bConstrainToPlane")) & (byte)(1U << 4)) != 0; set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bConstrainToPlane")) ^= (byte)(System.Convert.ToByte(bConstrainToPlane != value) << 4); }

    public bool bSnapToPlaneAtStart { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSnapToPlaneAtStart")) & (byte)(1U << 5)) != 0; set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSnapToPlaneAtStart")) ^= (byte)(System.Convert.ToByte(bSnapToPlaneAtStart != value) << 5); }

    public bool bAutoRegisterPhysicsVolumeUpdates { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAutoRegisterPhysicsVolumeUpdates")) & (byte)(1U << 6)) != 0; set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAutoRegisterPhysicsVolumeUpdates")) ^= (byte)(System.Convert.ToByte(bAutoRegisterPhysicsVolumeUpdates != value) << 6); }

    public bool bComponentShouldUpdatePhysicsVolume { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bComponentShouldUpdatePhysicsVolume")) & (byte)(1U << 7)) != 0; set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bComponentShouldUpdatePhysicsVolume")) ^= (byte)(System.Convert.ToByte(bComponentShouldUpdatePhysicsVolume != value) << 7); }
    public EPlaneConstraintAxisSetting PlaneConstraintAxisSetting { 
        get => *(EPlaneConstraintAxisSetting*)(((IPtr)Inner).Ptr + GetFieldOffset("PlaneConstraintAxisSetting")); 
        set => *(EPlaneConstraintAxisSetting*)(((IPtr)Inner).Ptr + GetFieldOffset("PlaneConstraintAxisSetting")) = value;
    }

    /// <summary>
    /// Constrain direction to plane;  This can make the vector 0
    /// </summary>
    public FVector ConstrainDirectionToPlane(FVector Direction)
    {
        // 0xc is the parameter size in bytes, three floats for the vector; the argument is passed
        // by address of the local copy.
        Inner.ProcessEvent("ConstrainDirectionToPlane", [new StructParam(new IntPtr(&Direction), 0xc)], out var __p);
        FVector ReturnValue;
        ((StructParam)__p).Write(new IntPtr(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Constrains the location to the plane set on this component, if bConstrainToPlane is true.
    /// </summary>
    public FVector ConstrainLocationToPlane(FVector Location)
    {
        Inner.ProcessEvent("ConstrainLocationToPlane", [new StructParam(new IntPtr(&Location), 0xc)], out var __p);
        FVector ReturnValue;
        ((StructParam)__p).Write(new IntPtr(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Constrain Normal To Plane (normalizes result)
    /// </summary>
    public FVector ConstrainNormalToPlane(FVector Normal)
    {
        Inner.ProcessEvent("ConstrainNormalToPlane", [new StructParam(new IntPtr(&Normal), 0xc)], out var __p);
        FVector ReturnValue;
        ((StructParam)__p).Write(new IntPtr(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Get GravityZ for the UpdatedComponent
    /// </summary>
    public float GetGravityZ()
    {
        Inner.ProcessEvent("GetGravityZ", [], out var __p);
        // The result is assumed to be a float parameter; a different result type throws
        // InvalidCastException.
        return ((FloatParam)__p).Value;
    }

    /// <summary>
    /// Returns the maximum speed this component can move.
    /// </summary>
    public float GetMaxSpeed()
    {
        Inner.ProcessEvent("GetMaxSpeed", [], out var __p);
        return ((FloatParam)__p).Value;
    }

    /// <summary>
    /// The current PhysicsVolume of the UpdatedComponent
    /// </summary>
    public APhysicsVolume? GetPhysicsVolume()
    {
        Inner.ProcessEvent("GetPhysicsVolume", [], out var __p);
        // A zero object pointer from the call yields null instead of a wrapper.
        return ((ObjectParam)__p).Value == nint.Zero ? null : new APhysicsVolume(Inner.GetFactory().CreateUObject(((ObjectParam)__p).Value));
    }

    /// <summary>
    /// Get Plane Constraint Axis Setting
    /// </summary>
    public EPlaneConstraintAxisSetting GetPlaneConstraintAxisSetting()
    {
        Inner.ProcessEvent("GetPlaneConstraintAxisSetting", [], out var __p);
        EPlaneConstraintAxisSetting ReturnValue;
        ((EnumParam)__p).Write(new IntPtr(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Get Plane Constraint Normal;  If none set, this will be the zero vector
    /// </summary>
    public FVector GetPlaneConstraintNormal()
    {
        Inner.ProcessEvent("GetPlaneConstraintNormal", [], out var __p);
        FVector ReturnValue;
        ((StructParam)__p).Write(new IntPtr(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Get Plane Constraint Origin
    /// </summary>
    public FVector GetPlaneConstraintOrigin()
    {
        Inner.ProcessEvent("GetPlaneConstraintOrigin", [], out var __p);
        FVector ReturnValue;
        ((StructParam)__p).Write(new IntPtr(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Returns whether the current velocity exceeds the specified speed.
    /// </summary>
    public bool IsExceedingMaxSpeed(float MaxSpeed)
    {
        // The argument is passed by address, so MaxSpeed must be a local or parameter that stays
        // fixed for the call.
        Inner.ProcessEvent("IsExceedingMaxSpeed", [new FloatParam(new Ptr<float>(&MaxSpeed))], out var __p);
        return ((BoolParam)__p).Value;
    }

    /// <summary>
    /// K2 Blueprint implementable event for GetMaxSpeedModifier:  Override MaxSpeed For Slopes
    /// </summary>
    public float K2_GetMaxSpeedModifier()
    {
        Inner.ProcessEvent("K2_GetMaxSpeedModifier", [], out var __p);
        return ((FloatParam)__p).Value;
    }

    /// <summary>
    /// K2 Blueprint implementable event for GetMaxSpeed:  Override MaxSpeed, for example, based on a property
    /// </summary>
    public float K2_GetModifiedMaxSpeed()
    {
        Inner.ProcessEvent("K2_GetModifiedMaxSpeed", [], out var __p);
        return ((FloatParam)__p).Value;
    }

    /// <summary>
    /// Move the UpdatedComponent by the Delta and set it to NewRotation.
    /// </summary>
    public bool K2_MoveUpdatedComponent(FVector Delta, FRotator NewRotation, ref FHitResult OutHit, bool bSweep, bool bTeleport)
    {
        // OutHit is passed by reference with a 136-byte size, so the call can fill the caller's
        // hit result in place; each bool parameter carries 255 as its field mask.
        Inner.ProcessEvent("K2_MoveUpdatedComponent", [new StructParam(new IntPtr(&Delta), 0xc), new StructParam(new IntPtr(&NewRotation), 0xc), new StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136), new BoolParam(new Ptr<bool>(&bSweep), 255), new BoolParam(new Ptr<bool>(&bTeleport), 255)], out var __p);
        return ((BoolParam)__p).Value;
    }

    /// <summary>
    /// Event when the PhysicsVolume of the UpdatedComponent has changed
    /// </summary>
    public void PhysicsVolumeChanged(APhysicsVolume? NewVolume)
    {
        // A null volume is sent as a zero pointer.
        var __nNewVolume = NewVolume != null ? ((IPtr)(NewVolume.Inner)).Ptr : nint.Zero;
        Inner.ProcessEvent("PhysicsVolumeChanged", [new ObjectParam(new Ptr<nint>(&__nNewVolume))], out _);
    }

    /// <summary>
    /// Set Plane Constraint Axis Setting
    /// </summary>
    public void SetPlaneConstraintAxisSetting(EPlaneConstraintAxisSetting NewAxisSetting)
    {
        // The enum is sent as a single byte.
        Inner.ProcessEvent("SetPlaneConstraintAxisSetting", [new EnumParam(new IntPtr(&NewAxisSetting), 1)], out _);
    }

    /// <summary>
    /// Set Plane Constraint Enabled
    /// </summary>
    public void SetPlaneConstraintEnabled(bool bEnabled)
    {
        // 255 is passed as the field mask for the bool parameter.
        Inner.ProcessEvent("SetPlaneConstraintEnabled", [new BoolParam(new Ptr<bool>(&bEnabled), 255)], out _);
    }

    /// <summary>
    /// Set Plane Constraint From Vectors
    /// </summary>
    public void SetPlaneConstraintFromVectors(FVector Forward, FVector Up)
    {
        Inner.ProcessEvent("SetPlaneConstraintFromVectors", [new StructParam(new IntPtr(&Forward), 0xc), new StructParam(new IntPtr(&Up), 0xc)], out _);
    }

    /// <summary>
    /// Set Plane Constraint Normal
    /// </summary>
    public void SetPlaneConstraintNormal(FVector PlaneNormal)
    {
        Inner.ProcessEvent("SetPlaneConstraintNormal", [new StructParam(new IntPtr(&PlaneNormal), 0xc)], out _);
    }

    /// <summary>
    /// Set Plane Constraint Origin
    /// </summary>
    public void SetPlaneConstraintOrigin(FVector PlaneOrigin)
    {
        Inner.ProcessEvent("SetPlaneConstraintOrigin", [new StructParam(new IntPtr(&PlaneOrigin), 0xc)], out _);
    }

    /// <summary>
    /// Changes the ScenceComponent updated by this Movement Component at runtime.
    /// Attempts to clear the reference if passed null or a USceneComponent that has not yet / fails to be initialized.
    /// </summary>
    public void SetUpdatedComponent(USceneComponent? NewUpdatedComponent)
    {
        // A null component is sent as a zero pointer, which asks the engine to clear the
        // reference.
        var __nNewUpdatedComponent = NewUpdatedComponent != null ? ((IPtr)(NewUpdatedComponent.Inner)).Ptr : nint.Zero;
        Inner.ProcessEvent("SetUpdatedComponent", [new ObjectParam(new Ptr<nint>(&__nNewUpdatedComponent))], out _);
    }

    /// <summary>
    /// Snap the UpdatedComponent to the constraint plane
    /// </summary>
    public void SnapUpdatedComponentToPlane()
    {
        Inner.ProcessEvent("SnapUpdatedComponentToPlane", [], out _);
    }

    /// <summary>
    /// Immediately stop movement of UpdatedComponent.
    /// </summary>
    public void StopMovementImmediately()
    {
        Inner.ProcessEvent("StopMovementImmediately", [], out _);
    }

}
