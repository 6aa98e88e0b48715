using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Encapsulates UParticleModuleVelocityInheritParent.
/// <br /> This wrapper ensures that all control methods such as setting/getting are
/// usable on a UParticleModuleVelocityInheritParent.
/// </summary>
public class UParticleModuleVelocityInheritParent : UParticleModuleVelocityBase, ITypeRepr<UParticleModuleVelocityInheritParent_Repr> {
    /// <summary>
    /// One offset table is shared by every instance of this class. It stays null until a
    /// constructor runs with genOffsets true, and GetFieldOffset throws if it is used before then.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Encapsulates UParticleModuleVelocityInheritParent.
    /// This wrapper ensures that all control methods such as setting/getting are
    /// usable on a UParticleModuleVelocityInheritParent.
    /// </summary>
    public UParticleModuleVelocityInheritParent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The base is passed false so only the most derived wrapper builds the table. Since the
        // null check is not synchronized, two threads constructing at once may each build it, and
        // the last assignment wins.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <inheritdoc/>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Gets strongly-typed pointer to the structure (class, ...) held in memory.
    /// <br /> This property is NULL if the class has no memory allocated.
    /// </summary>
    public unsafe UParticleModuleVelocityInheritParent_Repr* Repr => (UParticleModuleVelocityInheritParent_Repr*)Inner.Ptr;
    /// <summary>
    /// Scale the inherited particle velocity. Defaults to (1,1,1)
    /// <BR>Native Name:	`Scale`
    /// <BR>Native Type:	`FRawDistributionVector`
    /// </summary>
    public unsafe FRawDistributionVector* Scale => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("Scale"));
}


/// <summary>
/// Represents representation of UParticleModuleVelocityInheritParent.
/// <br /> Do not use this if you don't know what you are doing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public struct UParticleModuleVelocityInheritParent_Repr {
    /// <summary>
    /// Parent of this class
    /// </summary>
    [FieldOffset(0x0000)] public UParticleModuleVelocityBase_Repr Super;
    /// <summary>
    /// Scale the inherited particle velocity. Defaults to (1,1,1)
    /// <BR>Native Name:	`Scale`
    /// <BR>Native Type:	`FRawDistributionVector`
    /// <BR> This value is unsafe to touch since it is represented by raw memory.
    /// </summary>
    [FieldOffset(0x0038)] public FRawDistributionVector Scale;
    /// <summary>
    /// Encapsulates the representation of UParticleModuleVelocityInheritParent.
    /// <br /> Unlike ToUnrealUObject() from managed factory, this cannot copy the data.
    /// </summary>
    public unsafe UParticleModuleVelocityInheritParent ToManaged(IUnrealFactory factory) {
        // The pointer is pinned only inside this block. The returned wrapper keeps the raw
        // address, so it is valid only while this struct stays at the same location, for example
        // in native memory.
        fixed (UParticleModuleVelocityInheritParent_Repr* ptr = &this) {
            return new UParticleModuleVelocityInheritParent(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
