/*
 * Maps the spawn-on-event receiver module: a spawn-count distribution, three flags packed in one
 * byte, a velocity-scale distribution, a list of physical materials and a separate ban flag.
 * Pointer-returning properties hand out addresses inside the native object. Flag properties read
 * and write single bits of a byte. Every offset is looked up by name in this class's table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleEventReceiverSpawn : UParticleModuleEventReceiverBase,
    ITypeRepr<UParticleModuleEventReceiverSpawn_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleEventReceiverSpawn(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleEventReceiverSpawn_Repr* Repr
    {
        get => (UParticleModuleEventReceiverSpawn_Repr*)Inner.Ptr;
    }

    public unsafe FRawDistributionFloat* SpawnCount
    {
        get => (FRawDistributionFloat*)(Inner.Ptr+GetFieldOffset("SpawnCount"));
    }

    public unsafe bool bUseParticleTime
    {
        // bUseParticleTime, bUsePSysLocation and bInheritVelocity share one byte and use masks 1,
        // 2 and 4. For example, a byte of 5 reads as particle time on, PSys location off and
        // inherit velocity on.
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bUseParticleTime")) & 1) != 0;
        set
        {
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bUseParticleTime"));
            *bits = (byte)(value ? *bits | 1 : *bits & ~1);
        }
    }

    public unsafe bool bUsePSysLocation
    {
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bUsePSysLocation")) & 2) != 0;
        set
        {
            // Clearing uses ~2, so only bit 1 drops: 7 becomes 5.
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bUsePSysLocation"));
            *bits = (byte)(value ? *bits | 2 : *bits & ~2);
        }
    }

    /// <summary>
    /// Mask 4 is bit 2. A byte of 4 reads true here and false for the two flags above.
    /// </summary>
    public unsafe bool bInheritVelocity
    {
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bInheritVelocity")) & 4) != 0;
        set
        {
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bInheritVelocity"));
            *bits = (byte)(value ? *bits | 4 : *bits & ~4);
        }
    }

    public unsafe FRawDistributionVector* InheritVelocityScale
    {
        get => (FRawDistributionVector*)(Inner.Ptr+GetFieldOffset("InheritVelocityScale"));
    }

    /// <summary>
    /// The elements are viewed here as pointers to physical-material layouts, while the struct
    /// declares the same array with nint elements.
    /// </summary>
    public unsafe TArray<Ptr<UPhysicalMaterial_Repr>>* PhysicalMaterials
    {
        get => (TArray<Ptr<UPhysicalMaterial_Repr>>*)(Inner.Ptr+GetFieldOffset("PhysicalMaterials"));
    }

    /// <summary>
    /// This flag is bit 0 of its own byte at 208. It uses mask 1 like bUseParticleTime but does not
    /// overlap it.
    /// </summary>
    public unsafe bool bBanPhysicalMaterials
    {
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bBanPhysicalMaterials")) & 1) != 0;
        set
        {
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bBanPhysicalMaterials"));
            *bits = (byte)(value ? *bits | 1 : *bits & ~1);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public struct UParticleModuleEventReceiverSpawn_Repr
{
    [FieldOffset(0)] public UParticleModuleEventReceiverBase_Repr Super;
    /// <summary>
    /// SpawnCount fills 64 to 112 (48 bytes). The three flags then share offset 112, and the class
    /// accessors pick their separate bits out of that byte.
    /// </summary>
    [FieldOffset(64)] public FRawDistributionFloat SpawnCount;
    [FieldOffset(112)] public bool bUseParticleTime;
    [FieldOffset(112)] public bool bUsePSysLocation;
    [FieldOffset(112)] public bool bInheritVelocity;
    // 7 byte(s) tail padding
    [FieldOffset(120)] public FRawDistributionVector InheritVelocityScale;
    /// <summary>
    /// Starts at 192, after the 72-byte vector distribution at 120. The array ends at 208, where
    /// the ban flag begins.
    /// </summary>
    [FieldOffset(192)] public TArray<nint> PhysicalMaterials;
    [FieldOffset(208)] public bool bBanPhysicalMaterials;
    // 7 byte(s) tail padding
    
    public unsafe UParticleModuleEventReceiverSpawn ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleEventReceiverSpawn_Repr* ptr = &this)
            return new UParticleModuleEventReceiverSpawn(factory.CreateUObject((nint)ptr));
    }
}
