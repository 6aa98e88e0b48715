/*
 * Adds two inline distribution structs after the base velocity part and exposes both as pointers
 * into native memory. The inherited flag properties stay reachable. Because the offset lookup is
 * overridden, they resolve their names through this class's table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVelocity : UParticleModuleVelocityBase, ITypeRepr<UParticleModuleVelocity_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVelocity(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Lookup in this class's static table; a missing name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVelocity_Repr* Repr
    {
        get
        {
            return (UParticleModuleVelocity_Repr*)Inner.Ptr;
        }
    }

    /// <summary>
    /// Points at the vector distribution stored inline; edits through it change the native object.
    /// </summary>
    public unsafe FRawDistributionVector* StartVelocity
    {
        get
        {
            return (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("StartVelocity"));
        }
    }

    public unsafe FRawDistributionFloat* StartVelocityRadial
    {
        get
        {
            return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("StartVelocityRadial"));
        }
    }

}

/// <summary>
/// The base velocity part takes 0x38 bytes. The vector distribution spans 0x38 to 0x80 (0x48 bytes)
/// and the float distribution spans 0x80 to 0xB0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xB0)]
public struct UParticleModuleVelocity_Repr
{
    [FieldOffset(0x0)] public UParticleModuleVelocityBase_Repr Super;

    [FieldOffset(0x38)] public FRawDistributionVector StartVelocity;

    [FieldOffset(0x80)] public FRawDistributionFloat StartVelocityRadial;

    public unsafe UParticleModuleVelocity ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleVelocity_Repr* self = &this)
        {
            // Pins this value and passes its address to the factory.
            return new UParticleModuleVelocity(factory.CreateUObject((nint)self));
        }
    }
}
