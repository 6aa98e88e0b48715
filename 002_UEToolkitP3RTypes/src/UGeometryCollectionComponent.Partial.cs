/*
 * Wraps a native geometry collection component that lives at Inner.Ptr. Its fields are exposed as
 * properties that read and write at byte offsets looked up by field name. Its script functions are
 * exposed as methods that pack their arguments into a parameter list and pass it to
 * Inner.ProcessEvent. The offset table is static and is filled on the first constructor call that
 * allows it, so it must exist before any property or method that needs an offset is used.
 * Object-reference properties turn a stored pointer into a new wrapper, while struct, array and
 * delegate fields come back as raw pointers into the native object.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

public partial class UGeometryCollectionComponent : UMeshComponent, ITypeRepr<UGeometryCollectionComponent_Repr>
{
    /// <summary>
    /// Shared by every instance and keyed by the field names used in the properties below. It stays
    /// null until a constructor runs with genOffsets true, and until then any property access
    /// fails.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// genOffsets lets a caller skip building the table. The base constructor is always given false
    /// here.
    /// </summary>
    public UGeometryCollectionComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means CreateFieldOffsets runs at most once per successful fill. Later
        // instances reuse the same dictionary.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Returns a byte distance from Inner.Ptr. A name missing from the table throws
    /// KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the same native address as the layout struct, with no copy. Writes through this
    /// pointer change the live object.
    /// </summary>
    public unsafe UGeometryCollectionComponent_Repr* Repr => (UGeometryCollectionComponent_Repr*)Inner.Ptr;

    public unsafe AChaosSolverActor ChaosSolverActor
    {
        get
        {
            // Reads the pointer-sized slot, and a zero address maps to null.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("ChaosSolverActor")) == IntPtr.Zero)
            {
                return null;
            }

            // Each read builds a fresh wrapper through the inner object's factory, so two reads
            // yield distinct wrapper instances for one native object. Passing true lets that
            // wrapper fill its own offset table if it is still empty.
            return new AChaosSolverActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ChaosSolverActor"))), true);
        }
        // Stores the wrapped object's native address, or zero when value is null. Only the pointer
        // is written, and no other bookkeeping happens here.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ChaosSolverActor")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    public unsafe UGeometryCollection RestCollection
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("RestCollection")) == IntPtr.Zero)
            {
                return null;
            }

            return new UGeometryCollection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RestCollection"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RestCollection")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    /// <summary>
    /// Returns the address of the native array header itself, not a copy. Changing it through this
    /// pointer alters the component directly. Elements are pointers to actor layout structs.
    /// </summary>
    public unsafe TArray<Ptr<AFieldSystemActor_Repr>>* InitializationFields => (TArray<Ptr<AFieldSystemActor_Repr>>*)(Inner.Ptr + GetFieldOffset("InitializationFields"));

    public unsafe bool Simulating
    {
        // Reads a single byte, so any nonzero value counts as true. For example, a stored 0x02
        // reads as true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("Simulating")) != 0);
        set => *(bool*)(Inner.Ptr + GetFieldOffset("Simulating")) = value;
    }

    public unsafe EObjectStateTypeEnum ObjectType
    {
        // Only one byte at the offset is read before the cast. The setter, by contrast, writes
        // through an enum-typed pointer.
        get => (EObjectStateTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("ObjectType")));
        set => *(EObjectStateTypeEnum*)(Inner.Ptr + GetFieldOffset("ObjectType")) = value;
    }

    public unsafe bool EnableClustering
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("EnableClustering")) != 0);
        set => *(bool*)(Inner.Ptr + GetFieldOffset("EnableClustering")) = value;
    }

    /// <summary>
    /// Plain 4-byte integer field. Reads and writes go straight to native memory with no range
    /// check.
    /// </summary>
    public unsafe int ClusterGroupIndex
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("ClusterGroupIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("ClusterGroupIndex")) = value;
    }

    public unsafe int MaxClusterLevel
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MaxClusterLevel"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MaxClusterLevel")) = value;
    }

    /// <summary>
    /// Pointer to the native float array. Its length and contents are whatever the engine holds at
    /// the time of use.
    /// </summary>
    public unsafe TArray<float>* DamageThreshold => (TArray<float>*)(Inner.Ptr + GetFieldOffset("DamageThreshold"));

    public unsafe EClusterConnectionTypeEnum ClusterConnectionType
    {
        get => (EClusterConnectionTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("ClusterConnectionType")));
        set => *(EClusterConnectionTypeEnum*)(Inner.Ptr + GetFieldOffset("ClusterConnectionType")) = value;
    }

    public unsafe int CollisionGroup
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CollisionGroup"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CollisionGroup")) = value;
    }

    public unsafe float CollisionSampleFraction
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CollisionSampleFraction"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CollisionSampleFraction")) = value;
    }

    /// <summary>
    /// Plain 4-byte float field. The value is written as given, with no clamping.
    /// </summary>
    public unsafe float LinearEtherDrag
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LinearEtherDrag"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LinearEtherDrag")) = value;
    }

    public unsafe float AngularEtherDrag
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AngularEtherDrag"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AngularEtherDrag")) = value;
    }

    public unsafe UChaosPhysicalMaterial PhysicalMaterial
    {
        get
        {
            // Uses the same zero-to-null rule as the other object references.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterial")) == IntPtr.Zero)
            {
                return null;
            }

            return new UChaosPhysicalMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterial"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterial")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    public unsafe EInitialVelocityTypeEnum InitialVelocityType
    {
        get => (EInitialVelocityTypeEnum)(*(byte*)(Inner.Ptr + GetFieldOffset("InitialVelocityType")));
        set => *(EInitialVelocityTypeEnum*)(Inner.Ptr + GetFieldOffset("InitialVelocityType")) = value;
    }

    /// <summary>
    /// Both velocity properties return pointers into the object, so assigning through them sets the
    /// native vector in place.
    /// </summary>
    public unsafe FVector* InitialLinearVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("InitialLinearVelocity"));

    public unsafe FVector* InitialAngularVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("InitialAngularVelocity"));

    public unsafe UPhysicalMaterial PhysicalMaterialOverride
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterialOverride")) == IntPtr.Zero)
            {
                return null;
            }

            return new UPhysicalMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterialOverride"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicalMaterialOverride")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    /// <summary>
    /// Pointer into the embedded struct. It is valid only while the native component is alive.
    /// </summary>
    public unsafe FGeomComponentCacheParameters* CacheParameters => (FGeomComponentCacheParameters*)(Inner.Ptr + GetFieldOffset("CacheParameters"));

    /// <summary>
    /// The multicast delegate fields are returned as raw pointers. Binding or invoking them is left
    /// to the caller.
    /// </summary>
    public unsafe FMulticastScriptDelegate* NotifyGeometryCollectionPhysicsStateChange => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("NotifyGeometryCollectionPhysicsStateChange"));

    public unsafe FMulticastScriptDelegate* NotifyGeometryCollectionPhysicsLoadingStateChange => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("NotifyGeometryCollectionPhysicsLoadingStateChange"));

    public unsafe FMulticastScriptDelegate* OnChaosBreakEvent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnChaosBreakEvent"));

    public unsafe float DesiredCacheTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DesiredCacheTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DesiredCacheTime")) = value;
    }

    public unsafe bool CachePlayback
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("CachePlayback")) != 0);
        set => *(bool*)(Inner.Ptr + GetFieldOffset("CachePlayback")) = value;
    }

    public unsafe FMulticastScriptDelegate* OnChaosPhysicsCollision => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnChaosPhysicsCollision"));

    public unsafe bool bNotifyBreaks
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNotifyBreaks")) != 0);
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bNotifyBreaks")) = value;
    }

    public unsafe bool bNotifyCollisions
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNotifyCollisions")) != 0);
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bNotifyCollisions")) = value;
    }

    public unsafe bool bEnableReplication
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableReplication")) != 0);
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableReplication")) = value;
    }

    public unsafe bool bEnableAbandonAfterLevel
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableAbandonAfterLevel")) != 0);
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableAbandonAfterLevel")) = value;
    }

    public unsafe int ReplicationAbandonClusterLevel
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("ReplicationAbandonClusterLevel"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("ReplicationAbandonClusterLevel")) = value;
    }

    /// <summary>
    /// Points at the embedded replication data. OnRep_RepData below takes a struct of this type by
    /// reference.
    /// </summary>
    public unsafe FGeometryCollectionRepData* RepData => (FGeometryCollectionRepData*)(Inner.Ptr + GetFieldOffset("RepData"));

    public unsafe UBodySetup DummyBodySetup
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("DummyBodySetup")) == IntPtr.Zero)
            {
                return null;
            }

            return new UBodySetup(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DummyBodySetup"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DummyBodySetup")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
    }

    /// <summary>
    /// Every function wrapper follows the same order: size the list, fill it in the native
    /// parameter order, then call ProcessEvent by name. Arguments are passed as addresses of this
    /// method's locals, so they are only valid while this synchronous call runs.
    /// </summary>
    public unsafe void ApplyKinematicField(float Radius, FVector Position)
    {
        var Inner = this.Inner;
        var funcName = "ApplyKinematicField";
        
        List<IFunctionParam> @params = new List<IFunctionParam>(2);
        // SetCount makes the list's two slots indexable through the span. Because the capacity
        // already matches, no reallocation moves the backing array.
        CollectionsMarshal.SetCount(@params, 2);
        var paramsSpan = CollectionsMarshal.AsSpan(@params);

        int param = 0;
        paramsSpan[param] = new FloatParam(new Ptr<float>(&Radius));
        param++;
        // 12 is the byte count handed to StructParam for Position. It must match what the native
        // function expects.
        paramsSpan[param] = new StructParam((IntPtr)(&Position), 12);

        {
            // retValue is discarded because the wrapped function returns nothing.
            Inner.ProcessEvent(funcName, @params, out var retValue);
        }
    }

    public unsafe void ApplyPhysicsField(bool Enabled, EGeometryCollectionPhysicsTypeEnum Target, UFieldSystemMetaData MetaData, UFieldNodeBase Field)
    {
        // Objects are passed as their native addresses. A null argument becomes a zero pointer,
        // and the temporary gives ProcessEvent a stable local to point at.
        var MetaDataTemp = MetaData != null ? MetaData.Inner.Ptr : IntPtr.Zero;
        var FieldTemp = Field != null ? Field.Inner.Ptr : IntPtr.Zero;
        var Inner = this.Inner;
        var funcName = "ApplyPhysicsField";
        
        List<IFunctionParam> @params = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(@params, 4);
        var paramsSpan = CollectionsMarshal.AsSpan(@params);

        int param = 0;
        paramsSpan[param] = new BoolParam(new Ptr<bool>(&Enabled));
        param++;
        // The enum is passed as a 1-byte value taken from the address of Target.
        paramsSpan[param] = new EnumParam((IntPtr)(&Target), 1);
        param++;
        paramsSpan[param] = new ObjectParam(new Ptr<nint>(&MetaDataTemp));
        param++;
        paramsSpan[param] = new ObjectParam(new Ptr<nint>(&FieldTemp));

        {
            Inner.ProcessEvent(funcName, @params, out var retValue);
        }
    }

    /// <summary>
    /// Passes the transform index straight through as a 4-byte integer, with no bounds check.
    /// </summary>
    public unsafe void NetAbandonCluster(int TransformIndex)
    {
        var Inner = this.Inner;
        var funcName = "NetAbandonCluster";
        
        List<IFunctionParam> @params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(@params, 1);
        var paramsSpan = CollectionsMarshal.AsSpan(@params);

        int param = 0;
        paramsSpan[param] = new IntParam(new Ptr<int>(&TransformIndex));

        {
            Inner.ProcessEvent(funcName, @params, out var retValue);
        }
    }

    /// <summary>
    /// Calls the delegate's signature function by name, with the component reduced to its native
    /// pointer. A null component is passed as a zero pointer.
    /// </summary>
    public unsafe void NotifyGeometryCollectionPhysicsLoadingStateChange__DelegateSignature(UGeometryCollectionComponent FracturedComponent)
    {
        var FracturedComponentTemp = FracturedComponent != null ? FracturedComponent.Inner.Ptr : IntPtr.Zero;
        var Inner = this.Inner;
        var funcName = "NotifyGeometryCollectionPhysicsLoadingStateChange__DelegateSignature";
        
        List<IFunctionParam> @params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(@params, 1);
        var paramsSpan = CollectionsMarshal.AsSpan(@params);

        int param = 0;
        paramsSpan[param] = new ObjectParam(new Ptr<nint>(&FracturedComponentTemp));

        {
            Inner.ProcessEvent(funcName, @params, out var retValue);
        }
    }

    /// <summary>
    /// Same pattern as the loading-state signature above, but with the physics-state signature
    /// name.
    /// </summary>
    public unsafe void NotifyGeometryCollectionPhysicsStateChange__DelegateSignature(UGeometryCollectionComponent FracturedComponent)
    {
        var FracturedComponentTemp = FracturedComponent != null ? FracturedComponent.Inner.Ptr : IntPtr.Zero;
        var Inner = this.Inner;
        var funcName = "NotifyGeometryCollectionPhysicsStateChange__DelegateSignature";
        
        List<IFunctionParam> @params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(@params, 1);
        var paramsSpan = CollectionsMarshal.AsSpan(@params);

        int param = 0;
        paramsSpan[param] = new ObjectParam(new Ptr<nint>(&FracturedComponentTemp));

        {
            Inner.ProcessEvent(funcName, @params, out var retValue);
        }
    }

    public unsafe void OnRep_RepData(ref FGeometryCollectionRepData OldData)
    {
        var Inner = this.Inner;
        var funcName = "OnRep_RepData";
        
        List<IFunctionParam> @params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(@params, 1);
        var paramsSpan = CollectionsMarshal.AsSpan(@params);

        int param = 0;
        // Passes the caller's own struct by address with a size of 24 bytes. Anything the native
        // side writes lands in the caller's variable.
        paramsSpan[param] = new StructParam((nint)Unsafe.AsPointer(ref OldData), 24);

        {
            Inner.ProcessEvent(funcName, @params, out var retValue);
        }
    }

    public unsafe void ReceivePhysicsCollision(ref FChaosPhysicsCollisionInfo CollisionInfo)
    {
        var Inner = this.Inner;
        var funcName = "ReceivePhysicsCollision";
        
        List<IFunctionParam> @params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(@params, 1);
        var paramsSpan = CollectionsMarshal.AsSpan(@params);

        int param = 0;
        // Same by-reference passing, with 112 given as the struct size for the collision info.
        paramsSpan[param] = new StructParam((nint)Unsafe.AsPointer(ref CollisionInfo), 112);

        {
            Inner.ProcessEvent(funcName, @params, out var retValue);
        }
    }

    /// <summary>
    /// Unlike assigning bNotifyBreaks, which only changes the stored byte, this routes the change
    /// through the engine function of that name.
    /// </summary>
    public unsafe void SetNotifyBreaks(bool bNewNotifyBreaks)
    {
        var Inner = this.Inner;
        var funcName = "SetNotifyBreaks";
        
        List<IFunctionParam> @params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(@params, 1);
        var paramsSpan = CollectionsMarshal.AsSpan(@params);

        int param = 0;
        // The address of the local bool is passed. The native side reads it during the
        // ProcessEvent call below.
        paramsSpan[param] = new BoolParam(new Ptr<bool>(&bNewNotifyBreaks));

        {
            Inner.ProcessEvent(funcName, @params, out var retValue);
        }
    }
}
