/*
 * Wraps a native skeletal-mesh actor so managed code can read and write its fields and call its
 * replication handlers in place. Each property adds a name-keyed offset from a class-wide table to
 * the object's base address Inner.Ptr, then reads or writes raw memory there. Nothing is cached,
 * so every read sees the live native value. Object-pointer fields come back as new wrappers built
 * through the object's factory. The OnRep methods dispatch by name through ProcessEvent.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using System.Buffers;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


public class ASkeletalMeshActor : AActor, ITypeRepr<ASkeletalMeshActor_Repr>
{
    /// <summary>
    /// Hides the base class's table with one shared by every instance of this class; it stays null
    /// until the first instance constructed with genOffsets true fills it.
    /// </summary>
    private static new Dictionary<string, int> FieldOffsets = default!;
    
    // Constructor
    public ASkeletalMeshActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing false to the base keeps it from building its own table; this class builds its
        // table once, on the first qualifying construction, and later constructions reuse it.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name with no entry throws KeyNotFoundException, and if no instance has built the table
        // yet the lookup fails on null.
        return FieldOffsets[Name];
    }

    public unsafe ASkeletalMeshActor_Repr* Repr => (ASkeletalMeshActor_Repr*)Inner.Ptr;
    
    // 0x0002
    // Property: (bool:1) @ 0x0228
    public unsafe bool bShouldDoAnimNotifies
    {
        // Tests bit 0 of the shared flag byte; bWakeOnLevelStart uses bit 1 of the same byte.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldDoAnimNotifies")) & (1 << 0x0000)) != 0;
        set
        {
            // Flips the bit only when the stored value differs from the requested one, leaving the
            // other bits alone: with the byte at 0b01, setting this false gives 1 ^ (1 << 0) = 0,
            // and setting it true again gives 0 ^ 1 = 1.
            var pProp = Inner.Ptr + GetFieldOffset("bShouldDoAnimNotifies");
            *(byte*)pProp = (byte)((*(byte*)pProp) ^ Convert.ToByte(bShouldDoAnimNotifies != value) << 0x0000);
        }
    }
    
    // 0x0002
    // Property: (bool:1) @ 0x0228
    public unsafe bool bWakeOnLevelStart
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bWakeOnLevelStart")) & (1 << 0x0001)) != 0;
        set
        {
            var pProp = Inner.Ptr + GetFieldOffset("bWakeOnLevelStart");
            *(byte*)pProp = (byte)((*(byte*)pProp) ^ Convert.ToByte(bWakeOnLevelStart != value) << 0x0001);
        }
    }
    
    // 0x0008
    // Property: USkeletalMeshComponent* @ 0x0230
    public unsafe USkeletalMeshComponent? SkeletalMeshComponent 
    {
        get
        {
            // A zero pointer maps to null, so no wrapper is built around address zero.
            if ((*(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMeshComponent"))) == IntPtr.Zero) 
                return null;
            
            // Builds a new wrapper on every read, so two reads give distinct objects over the same
            // native address.
            return new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMeshComponent"))));
        }
        // Stores only the raw address of the assigned object, or zero for null; it does not call
        // the matching OnRep handler.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMeshComponent")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    // 0x0008
    // Property: USkeletalMesh* @ 0x0238
    public unsafe USkeletalMesh? ReplicatedMesh 
    {
        get
        {
            if ((*(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedMesh"))) == IntPtr.Zero) 
                return null;
            
            return new USkeletalMesh(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedMesh"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedMesh")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    // 0x0008
    // Property: UPhysicsAsset* @ 0x0240
    public unsafe UPhysicsAsset? ReplicatedPhysAsset 
    {
        get
        {
            if ((*(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedPhysAsset"))) == IntPtr.Zero) 
                return null;
            
            return new UPhysicsAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedPhysAsset"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedPhysAsset")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    // 0x0008
    // Property: UMaterialInterface* @ 0x0248
    public unsafe UMaterialInterface? ReplicatedMaterial0 
    {
        get
        {
            if ((*(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedMaterial0"))) == IntPtr.Zero) 
                return null;
            
            return new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedMaterial0"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedMaterial0")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    // 0x0008
    // Property: UMaterialInterface* @ 0x0250
    public unsafe UMaterialInterface? ReplicatedMaterial1 
    {
        get
        {
            if ((*(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedMaterial1"))) == IntPtr.Zero) 
                return null;
            
            return new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedMaterial1"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ReplicatedMaterial1")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    // Function OnRep_ReplicatedMaterial0
    public void OnRep_ReplicatedMaterial0()
    {
        // Dispatches the engine function by name with an empty parameter list and discards
        // whatever comes back.
        Inner.ProcessEvent("OnRep_ReplicatedMaterial0", new(0), out var returnValue);
    }

    // Function OnRep_ReplicatedMaterial1
    public void OnRep_ReplicatedMaterial1()
    {
        Inner.ProcessEvent("OnRep_ReplicatedMaterial1", new(0), out var returnValue);
    }

    // Function OnRep_ReplicatedMesh
    public void OnRep_ReplicatedMesh()
    {
        Inner.ProcessEvent("OnRep_ReplicatedMesh", new(0), out var returnValue);
    }

    // Function OnRep_ReplicatedPhysAsset
    public void OnRep_ReplicatedPhysAsset()
    {
        Inner.ProcessEvent("OnRep_ReplicatedPhysAsset", new(0), out var returnValue);
    }
}
