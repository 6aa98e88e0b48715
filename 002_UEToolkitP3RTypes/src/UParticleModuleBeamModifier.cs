/*
 * Wraps a native beam-modifier module. Its 264-byte layout holds a one-byte ModifierType, then
 * three option blocks, each followed by its distribution: position, tangent and strength.
 * Properties named Position_2, Tangent_2 and Strength_2 look up the keys "Position", "Tangent" and
 * "Strength", so the dictionary keys differ from the property names. Offsets come from a static
 * table built on the first construction with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleBeamModifier : UParticleModuleBeamBase, ITypeRepr<UParticleModuleBeamModifier_Repr>
{
    /// <summary>
    /// Kept separately from UParticleModuleBeamBase's table, which this constructor never fills.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleBeamModifier(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A missing key throws, so the strings used in the properties must match the table's names
    /// exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UParticleModuleBeamModifier_Repr* Repr => (UParticleModuleBeamModifier_Repr*)Inner.Ptr;

    /// <summary>
    /// The Repr puts this at 0x30 and PositionOptions at 0x34.
    /// </summary>
    public unsafe BeamModifierType ModifierType
    {
        get => *(BeamModifierType*)(Inner.Ptr + GetFieldOffset("ModifierType"));
        set => *(BeamModifierType*)(Inner.Ptr + GetFieldOffset("ModifierType")) = value;
    }

    /// <summary>
    /// Returns a pointer to the native options block, so edits write straight into the object.
    /// </summary>
    public unsafe FBeamModifierOptions* PositionOptions => (FBeamModifierOptions*)(Inner.Ptr + GetFieldOffset("PositionOptions"));

    /// <summary>
    /// Looks up "Position", not the property's own name. Changing the key string would make every
    /// access throw.
    /// </summary>
    public unsafe FRawDistributionVector* Position_2 => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("Position"));

    public unsafe FBeamModifierOptions* TangentOptions => (FBeamModifierOptions*)(Inner.Ptr + GetFieldOffset("TangentOptions"));

    /// <summary>
    /// Uses the "Tangent" key for the distribution that follows TangentOptions at 0x88.
    /// </summary>
    public unsafe FRawDistributionVector* Tangent_2 => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("Tangent"));

    public unsafe bool bAbsoluteTangent
    {
        // Bit 0 of the byte at the bAbsoluteTangent offset.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAbsoluteTangent"))) & 0b00000001) != 0;
        // The XOR toggles bit 0 only when the stored value differs from value. False to true XORs
        // 1, and true to true XORs 0.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAbsoluteTangent")) ^= (byte)((Convert.ToByte(bAbsoluteTangent != value) << 0));
    }

    public unsafe FBeamModifierOptions* StrengthOptions => (FBeamModifierOptions*)(Inner.Ptr + GetFieldOffset("StrengthOptions"));

    /// <summary>
    /// Uses the "Strength" key. The Repr places it at 0xd8, after StrengthOptions at 0xd4.
    /// </summary>
    public unsafe FRawDistributionFloat* Strength_2 => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Strength"));
}

/// <summary>
/// ----- Size: 264 (0x108), Align: 8
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 264)]
public unsafe struct UParticleModuleBeamModifier_Repr
{
    /// <summary>
    /// The base layout fills 0x00 to 0x2F, so ModifierType begins at 0x30.
    /// </summary>
    [FieldOffset(0x0)]
    public UParticleModuleBeamBase_Repr Super;

    /// <summary>
    /// / 0x0030 (0x0001) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x30)]
    public BeamModifierType ModifierType;

    /// <summary>
    /// / 0x0034 (0x0004) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x34)]
    public FBeamModifierOptions PositionOptions;

    /// <summary>
    /// / 0x0038 (0x0048) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x38)]
    public FRawDistributionVector Position_2;

    /// <summary>
    /// / 0x0080 (0x0004) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x80)]
    public FBeamModifierOptions TangentOptions;

    /// <summary>
    /// / 0x0088 (0x0048) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x88)]
    public FRawDistributionVector Tangent_2;

    /// <summary>
    /// / 0x00d0 (0x0004) [0x0000000000000001] ( CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0xd0)]
    public bool bAbsoluteTangent;

    /// <summary>
    /// / 0x00d4 (0x0004) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0xd4)]
    public FBeamModifierOptions StrengthOptions;

    /// <summary>
    /// / 0x00d8 (0x0030) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0xd8)]
    public FRawDistributionFloat Strength_2;
    /// <summary>
    /// The struct is pinned only during the fixed statement, and the wrapper keeps the raw address.
    /// </summary>
    public UParticleModuleBeamModifier ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleBeamModifier_Repr* ptr = &this)
            return new UParticleModuleBeamModifier(factory.CreateUObject((nint)ptr), true);
    }
}
