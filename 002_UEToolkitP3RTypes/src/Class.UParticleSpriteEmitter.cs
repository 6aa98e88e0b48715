using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Encapsulates UParticleSpriteEmitter.
/// <br /> This wrapper ensures that all control methods such as setting/getting are
/// usable on a UParticleSpriteEmitter.
/// </summary>
public class UParticleSpriteEmitter : UParticleEmitter, ITypeRepr<UParticleSpriteEmitter_Repr> {
    /// <summary>
    /// This table is separate from UParticleEmitter's and is built only once, on the first
    /// construction with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Encapsulates UParticleSpriteEmitter.
    /// This wrapper ensures that all control methods such as setting/getting are
    /// usable on a UParticleSpriteEmitter.
    /// </summary>
    public UParticleSpriteEmitter(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The base constructor receives false so only this class's offset table is built. The
        // check and assignment are not synchronized.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <inheritdoc/>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Gets strongly-typed pointer to the structure (class, ...) held in memory.
    /// <br /> This property is NULL if the class has no memory allocated.
    /// </summary>
    public unsafe UParticleSpriteEmitter_Repr* Repr => (UParticleSpriteEmitter_Repr*)Inner.Ptr;
}


/// <summary>
/// Represents representation of UParticleSpriteEmitter.
/// <br /> Do not use this if you don't know what you are doing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 440, Pack = 8)]
public struct UParticleSpriteEmitter_Repr {
    /// <summary>
    /// Parent of this class
    /// </summary>
    [FieldOffset(0x0000)] public UParticleEmitter_Repr Super;
    /// <summary>
    /// Encapsulates the representation of UParticleSpriteEmitter.
    /// <br /> Unlike ToUnrealUObject() from managed factory, this cannot copy the data.
    /// </summary>
    public unsafe UParticleSpriteEmitter ToManaged(IUnrealFactory factory) {
        // The wrapper is created from the address of this struct, not from a copy. It is valid
        // only while the struct stays where it was pinned.
        fixed (UParticleSpriteEmitter_Repr* ptr = &this) {
            return new UParticleSpriteEmitter(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
