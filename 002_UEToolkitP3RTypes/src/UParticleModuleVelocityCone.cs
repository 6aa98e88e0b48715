/*
 * Describes a velocity module built from two inline float distributions and a direction vector,
 * all placed after the base velocity part. Each is exposed as a pointer into the native object at
 * an offset found by name, so edits apply in place. The two inherited flags come from the base
 * class and resolve through this class's table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVelocityCone : UParticleModuleVelocityBase, ITypeRepr<UParticleModuleVelocityCone_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVelocityCone(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Resolves offsets from this class's table; unknown names throw.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVelocityCone_Repr* Repr
    {
        get
        {
            return (UParticleModuleVelocityCone_Repr*)Inner.Ptr;
        }
    }

    public unsafe FRawDistributionFloat* Angle
    {
        get
        {
            return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Angle"));
        }
    }

    public unsafe FRawDistributionFloat* Velocity
    {
        get
        {
            return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Velocity"));
        }
    }

    /// <summary>
    /// The direction is returned as a pointer, so it can be changed directly in the native object.
    /// </summary>
    public unsafe FVector* Direction
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("Direction"));
        }
    }

}

/// <summary>
/// Angle and Velocity take 0x30 bytes each, at 0x38 and 0x68. The Direction vector at 0x98 ends at
/// 0xA4, and the struct is padded to 0xA8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xA8)]
public struct UParticleModuleVelocityCone_Repr
{
    [FieldOffset(0x0)] public UParticleModuleVelocityBase_Repr Super;

    [FieldOffset(0x38)] public FRawDistributionFloat Angle;

    [FieldOffset(0x68)] public FRawDistributionFloat Velocity;

    [FieldOffset(0x98)] public FVector Direction;

    public unsafe UParticleModuleVelocityCone ToManaged(IUnrealFactory factory)
    {
        // Pins this value and gives its address to the factory.
        fixed (UParticleModuleVelocityCone_Repr* self = &this)
        {
            return new UParticleModuleVelocityCone(factory.CreateUObject((nint)self));
        }
    }
}
