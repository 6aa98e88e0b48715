/*
 * Wraps a native attractor-point module the same way, using a static name-to-offset table that
 * fills on the first construction with genOffsets true. The Repr struct covers 224 bytes:
 * Position, Range and Strength distributions are held inline, followed by ten one-bit flags. The
 * flags take bits 0 to 7 of the byte at 0xd8 and bits 0 to 1 of the byte at 0xd9. Each flag
 * property looks up its own name's offset and then masks its bit.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAttractorPoint : UParticleModuleAttractorBase, ITypeRepr<UParticleModuleAttractorPoint_Repr>
{
    /// <summary>
    /// This class keeps its own table, separate from any table held by its base.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base receives false, so only this constructor decides whether the table gets built.
    /// </summary>
    public UParticleModuleAttractorPoint(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Fixed-layout view of the same native memory, with no offset lookup.
    /// </summary>
    public unsafe UParticleModuleAttractorPoint_Repr* Repr => (UParticleModuleAttractorPoint_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object, so edits change the native vector distribution directly.
    /// </summary>
    public unsafe FRawDistributionVector* Position => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("Position"));

    public unsafe FRawDistributionFloat* Range => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Range"));

    public unsafe FRawDistributionFloat* Strength => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Strength"));

    public unsafe bool StrengthByDistance
    {
        // Bit 0 of the first flag byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("StrengthByDistance"))) & 0b00000001) != 0;
        // The XOR writes 1 << 0 only when the stored bit differs from value, so a write that
        // changes nothing leaves the byte as it was.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("StrengthByDistance")) ^= (byte)((Convert.ToByte(StrengthByDistance != value) << 0));
    }

    public unsafe bool bAffectBaseVelocity
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAffectBaseVelocity"))) & 0b00000010) != 0;
        // bAffectBaseVelocity is bit 1. Setting it true over false XORs 0b10, and the flag bits
        // around it are kept.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAffectBaseVelocity")) ^= (byte)((Convert.ToByte(bAffectBaseVelocity != value) << 1));
    }

    public unsafe bool bOverrideVelocity
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideVelocity"))) & 0b00000100) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideVelocity")) ^= (byte)((Convert.ToByte(bOverrideVelocity != value) << 2));
    }

    public unsafe bool bUseWorldSpacePosition
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUseWorldSpacePosition"))) & 0b00001000) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseWorldSpacePosition")) ^= (byte)((Convert.ToByte(bUseWorldSpacePosition != value) << 3));
    }

    /// <summary>
    /// Positive_X is bit 4, mask 0b00010000, in the same byte as the flags before it.
    /// </summary>
    public unsafe bool Positive_X
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Positive_X"))) & 0b00010000) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("Positive_X")) ^= (byte)((Convert.ToByte(Positive_X != value) << 4));
    }

    public unsafe bool Positive_Y
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Positive_Y"))) & 0b00100000) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("Positive_Y")) ^= (byte)((Convert.ToByte(Positive_Y != value) << 5));
    }

    public unsafe bool Positive_Z
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Positive_Z"))) & 0b01000000) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("Positive_Z")) ^= (byte)((Convert.ToByte(Positive_Z != value) << 6));
    }

    public unsafe bool Negative_X
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Negative_X"))) & 0b10000000) != 0;
        // Negative_X is the top bit. Setting it true on a byte of 0x00 XORs 1 << 7 = 0x80.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("Negative_X")) ^= (byte)((Convert.ToByte(Negative_X != value) << 7));
    }

    public unsafe bool Negative_Y
    {
        // The bit numbering starts again at 0 because this name's offset is the next byte, 0xd9 in
        // the Repr.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Negative_Y"))) & 0b00000001) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("Negative_Y")) ^= (byte)((Convert.ToByte(Negative_Y != value) << 0));
    }

    public unsafe bool Negative_Z
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Negative_Z"))) & 0b00000010) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("Negative_Z")) ^= (byte)((Convert.ToByte(Negative_Z != value) << 1));
    }
}

/// <summary>
/// ----- Size: 224 (0xe0), Align: 8
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct UParticleModuleAttractorPoint_Repr
{
    /// <summary>
    /// The base-class layout fills bytes 0x00 to 0x2F, and Position starts right after it.
    /// </summary>
    [FieldOffset(0x0)]
    public UParticleModuleAttractorBase_Repr Super;

    /// <summary>
    /// / 0x0030 (0x0048) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x30)]
    public FRawDistributionVector Position;

    /// <summary>
    /// / 0x0078 (0x0030) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x78)]
    public FRawDistributionFloat Range;

    /// <summary>
    /// / 0x00a8 (0x0030) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0xa8)]
    public FRawDistributionFloat Strength;

    /// <summary>
    /// / 0x00d8 (0x0008) [0x0000000000000001] ( CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0xd8)]
    public bool StrengthByDistance;
    /// <summary>
    /// These bool fields alias one byte. Only the class's masked properties read single flags.
    /// </summary>
    [FieldOffset(0xd8)]
    public bool bAffectBaseVelocity;
    [FieldOffset(0xd8)]
    public bool bOverrideVelocity;
    [FieldOffset(0xd8)]
    public bool bUseWorldSpacePosition;
    [FieldOffset(0xd8)]
    public bool Positive_X;
    [FieldOffset(0xd8)]
    public bool Positive_Y;
    [FieldOffset(0xd8)]
    public bool Positive_Z;
    [FieldOffset(0xd8)]
    public bool Negative_X;
    /// <summary>
    /// Negative_Y and Negative_Z share the second flag byte, as bits 0 and 1.
    /// </summary>
    [FieldOffset(0xd9)]
    public bool Negative_Y;
    [FieldOffset(0xd9)]
    public bool Negative_Z;
    /// <summary>
    /// Pins the struct only while the factory wraps its address, and true allows the offset table
    /// to be built.
    /// </summary>
    public UParticleModuleAttractorPoint ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleAttractorPoint_Repr* ptr = &this)
            return new UParticleModuleAttractorPoint(factory.CreateUObject((nint)ptr), true);
    }
}
