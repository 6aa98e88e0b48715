using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Encapsulates UParticleModuleVelocityOverLifetime.
/// <br /> This wrapper ensures that all control methods such as setting/getting are
/// usable on a UParticleModuleVelocityOverLifetime.
/// </summary>
public class UParticleModuleVelocityOverLifetime : UParticleModuleVelocityBase, ITypeRepr<UParticleModuleVelocityOverLifetime_Repr> {
    /// <summary>
    /// A shared table that is filled lazily on first construction with genOffsets true. Until then,
    /// every offset lookup throws.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Encapsulates UParticleModuleVelocityOverLifetime.
    /// This wrapper ensures that all control methods such as setting/getting are
    /// usable on a UParticleModuleVelocityOverLifetime.
    /// </summary>
    public UParticleModuleVelocityOverLifetime(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The base constructor receives false so the offsets come only from this class's table.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <inheritdoc/>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Gets strongly-typed pointer to the structure (class, ...) held in memory.
    /// <br /> This property is NULL if the class has no memory allocated.
    /// </summary>
    public unsafe UParticleModuleVelocityOverLifetime_Repr* Repr => (UParticleModuleVelocityOverLifetime_Repr*)Inner.Ptr;
    /// <summary>
    /// Scaling factor for the particle velocity over the particle lifetime.
    /// <BR>Native Name:	`VelOverLife`
    /// <BR>Native Type:	`FRawDistributionVector`
    /// </summary>
    public unsafe FRawDistributionVector* VelOverLife => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("VelOverLife"));
    /// <summary>
    /// If we're in absolute mode.
    /// <BR>Native Name:	`Absolute`
    /// <BR>Native Type:	`bool`
    /// </summary>
    public unsafe bool Absolute {
        // Only bit 0 of the byte is read, so other bits stored in the same byte do not affect the
        // result.
        get => (*(byte*)((Inner).Ptr + GetFieldOffset("Absolute")) & 1) != 0;
        // XOR with 1 flips bit 0 only when the current value differs from the requested one,
        // leaving the byte's other bits untouched. For example, with byte 0b0000_0011, setting
        // false gives 0b0000_0010.
        set => *(byte*)((Inner).Ptr + GetFieldOffset("Absolute")) ^= Convert.ToByte(Absolute != value);
    }
}


/// <summary>
/// Represents representation of UParticleModuleVelocityOverLifetime.
/// <br /> Do not use this if you don't know what you are doing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public struct UParticleModuleVelocityOverLifetime_Repr {
    /// <summary>
    /// Parent of this class
    /// </summary>
    [FieldOffset(0x0000)] public UParticleModuleVelocityBase_Repr Super;
    /// <summary>
    /// Scaling factor for the particle velocity over the particle lifetime.
    /// <BR>Native Name:	`VelOverLife`
    /// <BR>Native Type:	`FRawDistributionVector`
    /// <BR> This value is unsafe to touch since it is represented by raw memory.
    /// </summary>
    [FieldOffset(0x0038)] public FRawDistributionVector VelOverLife;
    /// <summary>
    /// If we're in absolute mode. If so, VelOverLife will override the velocity.
    /// <BR>Native Name:	`Absolute`
    /// <BR>Native Type:	`bool`
    /// </summary>
    [FieldOffset(0x0080)] public bool Absolute;
    /// <summary>
    /// Encapsulates the representation of UParticleModuleVelocityOverLifetime.
    /// <br /> Unlike ToUnrealUObject() from managed factory, this cannot copy the data.
    /// </summary>
    public unsafe UParticleModuleVelocityOverLifetime ToManaged(IUnrealFactory factory) {
        // The address is pinned only for this block. The wrapper still holds it afterward, so a
        // managed copy of this struct must not move or go out of scope while the wrapper is used.
        fixed (UParticleModuleVelocityOverLifetime_Repr* ptr = &this) {
            return new UParticleModuleVelocityOverLifetime(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
