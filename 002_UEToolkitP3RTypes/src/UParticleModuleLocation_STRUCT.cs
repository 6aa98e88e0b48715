/*
 * Defines the location module chain (base, plain and seeded) as nested explicit layouts and
 * matching wrapper classes. Each layout embeds its parent as Super at offset 0 and appends its own
 * fields where the parent ends. Each wrapper reaches fields at the native address plus an offset
 * taken from its own static name table. Each struct's ToManaged builds the matching wrapper over
 * the struct's own address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleLocationBase : UParticleModule, ITypeRepr<UParticleModuleLocationBase_Repr>
{
    /// <summary>
    /// There is one table per class, and the subclasses keep their own. Because GetFieldOffset is
    /// overridden, the most derived type's table answers every lookup, inherited properties
    /// included.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleLocationBase(IUObject inner, bool genOffsets = true) 
        : base(inner, false)
    {
        // Parent constructors run with false, so constructing a seeded object builds only the
        // seeded table. Each type's first construction needs genOffsets true before any property
        // is read.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UParticleModuleLocationBase_Repr* Repr => (UParticleModuleLocationBase_Repr*)Inner.Ptr;
}

/// <summary>
/// Nothing beyond the module layout: both are 0x30 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 8)]
public struct UParticleModuleLocationBase_Repr
{
    [FieldOffset(0x0000)] public UParticleModule_Repr Super;
    
    public unsafe UParticleModuleLocationBase ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and wraps its own address, so the wrapper views this memory, not a
        // copy.
        fixed (UParticleModuleLocationBase_Repr* ptr = &this)
        {
            return new UParticleModuleLocationBase(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

public unsafe class UParticleModuleLocation : UParticleModuleLocationBase, ITypeRepr<UParticleModuleLocation_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleLocation(IUObject inner, bool genOffsets = true) 
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UParticleModuleLocation_Repr* Repr => (UParticleModuleLocation_Repr*)Inner.Ptr;

    /// <summary>
    /// Pointer into the object rather than a copy, so edits through it change the native
    /// distribution.
    /// </summary>
    public FRawDistributionVector* StartLocation => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset(nameof(StartLocation)));

    /// <summary>
    /// Read and written as a raw float at its offset; no range is checked here.
    /// </summary>
    public float DistributeOverNPoints
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DistributeOverNPoints)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DistributeOverNPoints))) = value;
    }
    
    public float DistributeThreshold
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DistributeThreshold)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DistributeThreshold))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 8)]
public struct UParticleModuleLocation_Repr
{
    [FieldOffset(0x0000)] public UParticleModuleLocationBase_Repr Super;
    /// <summary>
    /// The vector distribution covers 0x30 to 0x78. The two floats then fill 0x78 to 0x80, the
    /// declared size.
    /// </summary>
    [FieldOffset(0x0030)] public FRawDistributionVector StartLocation;
    [FieldOffset(0x0078)] public float DistributeOverNPoints;
    [FieldOffset(0x007C)] public float DistributeThreshold;
        
    public unsafe UParticleModuleLocation ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleLocation_Repr* ptr = &this)
        {
            return new UParticleModuleLocation(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

public unsafe class UParticleModuleLocation_Seeded : UParticleModuleLocation, ITypeRepr<UParticleModuleLocation_Seeded_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleLocation_Seeded(IUObject inner, bool genOffsets = true) 
        : base(inner, false)
    {
        // Builds only the seeded table; it also serves the inherited StartLocation and distribute
        // properties.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UParticleModuleLocation_Seeded_Repr* Repr => (UParticleModuleLocation_Seeded_Repr*)Inner.Ptr;

    /// <summary>
    /// Points at offset 0x80 of the seeded layout; writes through it change the native seed info in
    /// place.
    /// </summary>
    public FParticleRandomSeedInfo* RandomSeedInfo => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset(nameof(RandomSeedInfo)));
}

/// <summary>
/// Total size 0xA0: the 0x80 location layout plus 0x20 bytes of seed info.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xA0, Pack = 8)]
public struct UParticleModuleLocation_Seeded_Repr
{
    [FieldOffset(0x0000)] public UParticleModuleLocation_Repr Super;
    [FieldOffset(0x0080)] public FParticleRandomSeedInfo RandomSeedInfo;
        
    public unsafe UParticleModuleLocation_Seeded ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleLocation_Seeded_Repr* ptr = &this)
        {
            return new UParticleModuleLocation_Seeded(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
