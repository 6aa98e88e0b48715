using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
/// <summary>
/// Class CoreUObject.PhysicalMaterialMask
/// Size: 48
/// </summary>
public class UPhysicalMaterialMask : UObject, ITypeRepr<UPhysicalMaterialMask_Repr>
{
    /// <summary>
    /// One offset table per class, shared by every instance and built the first time an instance is
    /// made with genOffsets set. Later instances reuse it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base is always passed false, so only the most derived class builds a table. Passing
    /// false here leaves the table unbuilt, and GetFieldOffset then fails until some instance of
    /// this class is made with genOffsets true.
    /// </summary>
    public UPhysicalMaterialMask(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Inherited property getters call this virtual method too, so this table must also hold the
    /// names of base-class fields. An unknown name throws KeyNotFoundException from the dictionary
    /// indexer; there is no fallback to the base table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Gets or sets a Pointer to the Struct Repr that is represented by this class.
    /// </summary>
    public unsafe UPhysicalMaterialMask_Repr* Repr => (UPhysicalMaterialMask_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset: 0x28
    /// </summary>
    public unsafe Int32 UVChannelIndex { get => *(Int32*)(Inner.Ptr + GetFieldOffset("UVChannelIndex")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("UVChannelIndex")) = value; }

    /// <summary>
    /// Offset: 0x2C
    /// </summary>
    public unsafe TextureAddress AddressX { get => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressX")); set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressX")) = value; }

    /// <summary>
    /// Offset: 0x2D
    /// </summary>
    public unsafe TextureAddress AddressY { get => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressY")); set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressY")) = value; }
}

/// <summary>
/// ScriptStruct CoreUObject.PhysicalMaterialMask
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UPhysicalMaterialMask_Repr
{
    /// <summary>
    /// Offset: 0x0
    /// Size: 40
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// Offset: 0x28
    /// </summary>
    [FieldOffset(0x28)]
    public Int32 UVChannelIndex;

    /// <summary>
    /// Offset: 0x2C
    /// </summary>
    [FieldOffset(0x2C)]
    public TextureAddress AddressX;

    /// <summary>
    /// Offset: 0x2D
    /// </summary>
    [FieldOffset(0x2D)]
    public TextureAddress AddressY;

    /// <summary>
    /// Converts this struct to a usable class.
    /// </summary>
    /// <returns>A Usable Object.</returns>
    public UPhysicalMaterialMask ToManaged(IUnrealFactory factory)
    {
        // The pointer is pinned only inside this block, but the returned wrapper keeps the
        // address. Call this only on a struct reached through live engine memory (for example
        // through Repr), never on a copy held on the stack or in a managed field.
        fixed(UPhysicalMaterialMask_Repr * ptr = &this)
        {
            // true makes the new wrapper build this class's offset table if it does not exist yet.
            return new UPhysicalMaterialMask(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}

/// <summary>
/// Class CoreUObject.PhysicsAsset
/// Size: 312
/// </summary>
public class UPhysicsAsset : UObject, ITypeRepr<UPhysicsAsset_Repr>
{
    /// <summary>
    /// One offset table per class, shared by every instance and built the first time an instance is
    /// made with genOffsets set.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base is always passed false, so the base classes never build their own tables for this
    /// object.
    /// </summary>
    public UPhysicsAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Every property, inherited or declared here, resolves through this table, so it must contain
    /// all field names used along the hierarchy. A missing name throws.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Gets or sets a Pointer to the Struct Repr that is represented by this class.
    /// </summary>
    public unsafe UPhysicsAsset_Repr* Repr => (UPhysicsAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset: 0x30
    /// </summary>
    public unsafe TArray<Int32>* BoundsBodies => (TArray<Int32>*)(Inner.Ptr + GetFieldOffset("BoundsBodies"));

    /// <summary>
    /// Offset: 0x40
    /// </summary>
    public unsafe TArray<Ptr<USkeletalBodySetup_Repr>>* SkeletalBodySetups => (TArray<Ptr<USkeletalBodySetup_Repr>>*)(Inner.Ptr + GetFieldOffset("SkeletalBodySetups"));

    /// <summary>
    /// Offset: 0x50
    /// </summary>
    public unsafe TArray<Ptr<UPhysicsConstraintTemplate_Repr>>* ConstraintSetup => (TArray<Ptr<UPhysicsConstraintTemplate_Repr>>*)(Inner.Ptr + GetFieldOffset("ConstraintSetup"));

    /// <summary>
    /// Offset: 0x60
    /// </summary>
    public unsafe FSolverIterations* SolverIterations => (FSolverIterations*)(Inner.Ptr + GetFieldOffset("SolverIterations"));

    /// <summary>
    /// Offset: 0x7C
    /// </summary>
    public unsafe EPhysicsAssetSolverType SolverType { get => *(EPhysicsAssetSolverType*)(Inner.Ptr + GetFieldOffset("SolverType")); set => *(EPhysicsAssetSolverType*)(Inner.Ptr + GetFieldOffset("SolverType")) = value; }

    /// <summary>
    /// Offset: 0x7D, Mask: ((uint8)0x1)
    /// </summary>
    public unsafe bool bNotForDedicatedServer
    {
        // Only bit 0 of the byte belongs to this flag; the other bits may be other flags sharing
        // the byte and are ignored.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bNotForDedicatedServer"))) & 0x1) != 0;
        set
        {
            // The ref writes straight into engine memory instead of a copy.
            ref byte ptr = ref *(byte*)(Inner.Ptr + GetFieldOffset("bNotForDedicatedServer"));
            // XOR with 1 toggles bit 0 only when the current value differs from the requested one,
            // and XOR with 0 leaves the byte unchanged. Other bits are always kept. Example: byte
            // 0x06 set to true becomes 0x07; set to true again it stays 0x07.
            ptr = (byte)(ptr ^ Convert.ToByte((this.bNotForDedicatedServer != value)));
        }
    }

    /// <summary>
    /// Offset: 0x120
    /// </summary>
    public unsafe UThumbnailInfo ThumbnailInfo { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ThumbnailInfo")) == IntPtr.Zero ? null : new UThumbnailInfo(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ThumbnailInfo"))), true)); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ThumbnailInfo")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    /// <summary>
    /// Offset: 0x128
    /// </summary>
    public unsafe TArray<Ptr<UBodySetup_Repr>>* BodySetup => (TArray<Ptr<UBodySetup_Repr>>*)(Inner.Ptr + GetFieldOffset("BodySetup"));
}

/// <summary>
/// ScriptStruct CoreUObject.PhysicsAsset
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 312)]
public unsafe struct UPhysicsAsset_Repr
{
    /// <summary>
    /// Offset: 0x0
    /// Size: 40
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// Offset: 0x30
    /// </summary>
    [FieldOffset(0x30)]
    public TArray<Int32> BoundsBodies;

    /// <summary>
    /// Offset: 0x40
    /// </summary>
    [FieldOffset(0x40)]
    public TArray<IntPtr> SkeletalBodySetups;

    /// <summary>
    /// Offset: 0x50
    /// </summary>
    [FieldOffset(0x50)]
    public TArray<IntPtr> ConstraintSetup;

    /// <summary>
    /// Offset: 0x60
    /// </summary>
    [FieldOffset(0x60)]
    public FSolverIterations SolverIterations;

    /// <summary>
    /// Offset: 0x7C
    /// </summary>
    [FieldOffset(0x7C)]
    public EPhysicsAssetSolverType SolverType;

    /// <summary>
    /// Offset: 0x7D, Mask: ((uint8)0x1)
    /// </summary>
    [FieldOffset(0x7D)]
    public bool bNotForDedicatedServer;

    /// <summary>
    /// Offset: 0x120
    /// </summary>
    [FieldOffset(0x120)]
    public UThumbnailInfo_Repr* ThumbnailInfo;

    /// <summary>
    /// Offset: 0x128
    /// </summary>
    [FieldOffset(0x128)]
    public TArray<IntPtr> BodySetup;

    /// <summary>
    /// Converts this struct to a usable class.
    /// </summary>
    /// <returns>A Usable Object.</returns>
    public UPhysicsAsset ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address after the pin ends, so it is valid only when the struct
        // lives in engine memory, not in a managed copy.
        fixed(UPhysicsAsset_Repr * ptr = &this)
        {
            return new UPhysicsAsset(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}

/// <summary>
/// Class CoreUObject.SkeletalBodySetup
/// Size: 696
/// </summary>
public class USkeletalBodySetup : UBodySetup, ITypeRepr<USkeletalBodySetup_Repr>
{
    /// <summary>
    /// Shared offset table for this class, built once by the first instance made with genOffsets
    /// set.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// UBodySetup gets false, so its fields are found through this class's table via the virtual
    /// GetFieldOffset. That table must therefore cover UBodySetup's names as well.
    /// </summary>
    public USkeletalBodySetup(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws KeyNotFoundException for any name absent from this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Gets or sets a Pointer to the Struct Repr that is represented by this class.
    /// </summary>
    public unsafe USkeletalBodySetup_Repr* Repr => (USkeletalBodySetup_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset: 0x2A0
    /// </summary>
    public unsafe bool bSkipScaleFromAnimation { get => *(bool*)(Inner.Ptr + GetFieldOffset("bSkipScaleFromAnimation")) != default; set => *(bool*)(Inner.Ptr + GetFieldOffset("bSkipScaleFromAnimation")) = value; }

    /// <summary>
    /// Offset: 0x2A8
    /// </summary>
    public unsafe TArray<FPhysicalAnimationProfile>* PhysicalAnimationData => (TArray<FPhysicalAnimationProfile>*)(Inner.Ptr + GetFieldOffset("PhysicalAnimationData"));
}

/// <summary>
/// ScriptStruct CoreUObject.SkeletalBodySetup
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 696)]
public unsafe struct USkeletalBodySetup_Repr
{
    /// <summary>
    /// Offset: 0x0
    /// Size: 672
    /// </summary>
    [FieldOffset(0)]
    public UBodySetup_Repr Super;

    /// <summary>
    /// Offset: 0x2A0
    /// </summary>
    [FieldOffset(0x2A0)]
    public bool bSkipScaleFromAnimation;

    /// <summary>
    /// Offset: 0x2A8
    /// </summary>
    [FieldOffset(0x2A8)]
    public TArray<FPhysicalAnimationProfile> PhysicalAnimationData;

    /// <summary>
    /// Converts this struct to a usable class.
    /// </summary>
    /// <returns>A Usable Object.</returns>
    public USkeletalBodySetup ToManaged(IUnrealFactory factory)
    {
        // Valid only while the struct stays at this address in engine memory; the pin lasts just
        // for the call.
        fixed(USkeletalBodySetup_Repr * ptr = &this)
        {
            return new USkeletalBodySetup(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}

/// <summary>
/// Class CoreUObject.PhysicsCollisionHandler
/// Size: 64
/// </summary>
public class UPhysicsCollisionHandler : UObject, ITypeRepr<UPhysicsCollisionHandler_Repr>
{
    /// <summary>
    /// Shared offset table for this class, built once by the first instance made with genOffsets
    /// set.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base is passed false so that only this class's table is used for every lookup on this
    /// object.
    /// </summary>
    public UPhysicsCollisionHandler(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// A name not in the table throws instead of falling back to a fixed offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Gets or sets a Pointer to the Struct Repr that is represented by this class.
    /// </summary>
    public unsafe UPhysicsCollisionHandler_Repr* Repr => (UPhysicsCollisionHandler_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset: 0x28
    /// </summary>
    public unsafe Single ImpactThreshold { get => *(Single*)(Inner.Ptr + GetFieldOffset("ImpactThreshold")); set => *(Single*)(Inner.Ptr + GetFieldOffset("ImpactThreshold")) = value; }

    /// <summary>
    /// Offset: 0x2C
    /// </summary>
    public unsafe Single ImpactReFireDelay { get => *(Single*)(Inner.Ptr + GetFieldOffset("ImpactReFireDelay")); set => *(Single*)(Inner.Ptr + GetFieldOffset("ImpactReFireDelay")) = value; }

    /// <summary>
    /// Offset: 0x30
    /// </summary>
    public unsafe USoundBase DefaultImpactSound { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultImpactSound")) == IntPtr.Zero ? null : new USoundBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultImpactSound"))), true)); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultImpactSound")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    /// <summary>
    /// Offset: 0x38
    /// </summary>
    public unsafe Single LastImpactSoundTime { get => *(Single*)(Inner.Ptr + GetFieldOffset("LastImpactSoundTime")); set => *(Single*)(Inner.Ptr + GetFieldOffset("LastImpactSoundTime")) = value; }
}

/// <summary>
/// ScriptStruct CoreUObject.PhysicsCollisionHandler
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UPhysicsCollisionHandler_Repr
{
    /// <summary>
    /// Offset: 0x0
    /// Size: 40
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// Offset: 0x28
    /// </summary>
    [FieldOffset(0x28)]
    public Single ImpactThreshold;

    /// <summary>
    /// Offset: 0x2C
    /// </summary>
    [FieldOffset(0x2C)]
    public Single ImpactReFireDelay;

    /// <summary>
    /// Offset: 0x30
    /// </summary>
    [FieldOffset(0x30)]
    public USoundBase_Repr* DefaultImpactSound;

    /// <summary>
    /// Offset: 0x38
    /// </summary>
    [FieldOffset(0x38)]
    public Single LastImpactSoundTime;

    /// <summary>
    /// Converts this struct to a usable class.
    /// </summary>
    /// <returns>A Usable Object.</returns>
    public UPhysicsCollisionHandler ToManaged(IUnrealFactory factory)
    {
        // The returned wrapper points at this struct's address, so call this only on a struct
        // living in engine memory.
        fixed(UPhysicsCollisionHandler_Repr * ptr = &this)
        {
            return new UPhysicsCollisionHandler(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
}
