/*
 * Managed wrapper over a native collision particle module. It holds an IUObject and exposes each
 * engine field as a property at the object's base pointer plus an offset looked up by name. The
 * offsets come from a static table for this class, filled by the first instance built with
 * genOffsets true and shared by every later instance. Struct-typed fields come back as raw
 * pointers into the object. Scalar and flag properties read and write at Inner.Ptr, so every write
 * lands in that memory directly.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleCollision : UParticleModuleCollisionBase, ITypeRepr<UParticleModuleCollision_Repr>
{
    /// <summary>
    /// Static, so all instances of this class share it, but it is separate from the tables in the
    /// base classes; null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so the base classes build no tables of their own; because
    /// GetFieldOffset is overridden, inherited accessors also resolve through this class's table.
    /// If the table is still null, constructing with genOffsets false leaves it null, and any
    /// accessor then fails in GetFieldOffset.
    /// </summary>
    public UParticleModuleCollision(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks the name up in this class's table; the Dictionary indexer throws KeyNotFoundException
    /// for a name the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Views the whole object through the fixed-offset struct; unlike the properties below, it does
    /// not consult the offset table.
    /// </summary>
    public UParticleModuleCollision_Repr* Repr => (UParticleModuleCollision_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object, not a copy, so edits through it change the native
    /// distribution.
    /// </summary>
    public FRawDistributionVector* DampingFactor => (FRawDistributionVector*) (Inner.Ptr + GetFieldOffset("DampingFactor"));
    public FRawDistributionVector* DampingFactorRotation => (FRawDistributionVector*) (Inner.Ptr + GetFieldOffset("DampingFactorRotation"));
    public FRawDistributionFloat* MaxCollisions => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("MaxCollisions"));
    /// <summary>
    /// The getter reads a single byte at the offset and casts it; the setter stores through an enum
    /// pointer.
    /// </summary>
    public EParticleCollisionComplete CollisionCompletionOption { get => (EParticleCollisionComplete)(*(byte*)(Inner.Ptr + GetFieldOffset("CollisionCompletionOption"))); set => *(EParticleCollisionComplete*)(Inner.Ptr + GetFieldOffset("CollisionCompletionOption")) = value; }
    public TArray<EObjectTypeQuery>* CollisionTypes => (TArray<EObjectTypeQuery>*) (Inner.Ptr + GetFieldOffset("CollisionTypes"));
    /// <summary>
    /// bApplyPhysics and bIgnoreTriggerVolumes are bits 0 and 1 of one shared byte; the setter XORs
    /// in the bit only when the new value differs from the current one.
    /// </summary>
    public bool bApplyPhysics { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bApplyPhysics")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bApplyPhysics")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bApplyPhysics")) ^ Convert.ToByte(bApplyPhysics != value) << 0); }
    /// <summary>
    /// Example: with the byte at 3, setting false gives (true != false) = 1, shifted to 2, and 3 ^
    /// 2 = 1, so bit 0 stays set.
    /// </summary>
    public bool bIgnoreTriggerVolumes { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreTriggerVolumes")) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreTriggerVolumes")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreTriggerVolumes")) ^ Convert.ToByte(bIgnoreTriggerVolumes != value) << 1); }
    public FRawDistributionFloat* ParticleMass => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("ParticleMass"));
    public float DirScalar { get => *(float*)(Inner.Ptr + GetFieldOffset("DirScalar")); set => *(float*)(Inner.Ptr + GetFieldOffset("DirScalar")) = value; }
    /// <summary>
    /// Bit numbering restarts at 0 because this pair lives in a different byte from the earlier
    /// flags.
    /// </summary>
    public bool bPawnsDoNotDecrementCount { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPawnsDoNotDecrementCount")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bPawnsDoNotDecrementCount")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bPawnsDoNotDecrementCount")) ^ Convert.ToByte(bPawnsDoNotDecrementCount != value) << 0); }
    public bool bOnlyVerticalNormalsDecrementCount { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOnlyVerticalNormalsDecrementCount")) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bOnlyVerticalNormalsDecrementCount")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bOnlyVerticalNormalsDecrementCount")) ^ Convert.ToByte(bOnlyVerticalNormalsDecrementCount != value) << 1); }
    public float VerticalFudgeFactor { get => *(float*)(Inner.Ptr + GetFieldOffset("VerticalFudgeFactor")); set => *(float*)(Inner.Ptr + GetFieldOffset("VerticalFudgeFactor")) = value; }
    public FRawDistributionFloat* DelayAmount => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("DelayAmount"));
    /// <summary>
    /// Three flags share this byte, as bits 0, 1 and 2.
    /// </summary>
    public bool bDropDetail { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDropDetail")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bDropDetail")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bDropDetail")) ^ Convert.ToByte(bDropDetail != value) << 0); }
    public bool bCollideOnlyIfVisible { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCollideOnlyIfVisible")) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCollideOnlyIfVisible")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bCollideOnlyIfVisible")) ^ Convert.ToByte(bCollideOnlyIfVisible != value) << 1); }
    public bool bIgnoreSourceActor { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreSourceActor")) & (1 << 2)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreSourceActor")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreSourceActor")) ^ Convert.ToByte(bIgnoreSourceActor != value) << 2); }
    public float MaxCollisionDistance { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxCollisionDistance")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxCollisionDistance")) = value; }
}
