/*
 * Wraps a native attractor-particle module that is reached through an IUObject pointer. Each
 * property reads or writes memory at an offset found by field name in a static per-class
 * dictionary, so properties only work after some instance has been built with genOffsets true.
 * UParticleModuleAttractorParticle_Repr lays the same 176 bytes out at fixed offsets. Its
 * ToManaged turns a struct address back into the wrapper class. bRenewSource and bInheritSourceVel
 * share the byte at 0xa8 as bits 0 and 1.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAttractorParticle : UParticleModuleAttractorBase, ITypeRepr<UParticleModuleAttractorParticle_Repr>
{
    /// <summary>
    /// One table is shared by every instance of this class. It stays null until a constructor runs
    /// with genOffsets true, and the base constructor always receives false from here.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The null check builds the table only once per class, and later instances reuse it. If
    /// genOffsets is false and no earlier instance built the table, it is still null.
    /// </summary>
    public UParticleModuleAttractorParticle(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This is a plain dictionary lookup. An unknown name throws KeyNotFoundException, and a call
    /// made before the table exists fails on the null dictionary.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Views the whole object through the fixed-layout struct with no offset lookup. The pointer is
    /// only good while the native object behind Inner stays alive.
    /// </summary>
    public unsafe UParticleModuleAttractorParticle_Repr* Repr => (UParticleModuleAttractorParticle_Repr*)Inner.Ptr;

    public unsafe FName EmitterName
    {
        // The FName is copied by value to and from native memory at the looked-up offset.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("EmitterName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("EmitterName")) = value;
    }

    /// <summary>
    /// Returns a pointer into the object, not a copy, so writes through it change the native
    /// distribution in place.
    /// </summary>
    public unsafe FRawDistributionFloat* Range => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Range"));

    public unsafe bool bStrengthByDistance
    {
        // Masks bit 0, so other bits stored in the same byte don't affect the result.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bStrengthByDistance"))) & 0b00000001) != 0;
        // The XOR flips bit 0 only when the current value differs from the one requested. For
        // example, current false and value true gives 1 << 0 = 1, which sets the bit. Equal values
        // give 0 and leave the byte unchanged.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bStrengthByDistance")) ^= (byte)((Convert.ToByte(bStrengthByDistance != value) << 0));
    }

    public unsafe FRawDistributionFloat* Strength => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Strength"));

    public unsafe bool bAffectBaseVelocity
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAffectBaseVelocity"))) & 0b00000001) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAffectBaseVelocity")) ^= (byte)((Convert.ToByte(bAffectBaseVelocity != value) << 0));
    }

    public unsafe EAttractorParticleSelectionMethod SelectionMethod
    {
        get => *(EAttractorParticleSelectionMethod*)(Inner.Ptr + GetFieldOffset("SelectionMethod"));
        set => *(EAttractorParticleSelectionMethod*)(Inner.Ptr + GetFieldOffset("SelectionMethod")) = value;
    }

    public unsafe bool bRenewSource
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bRenewSource"))) & 0b00000001) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bRenewSource")) ^= (byte)((Convert.ToByte(bRenewSource != value) << 0));
    }

    public unsafe bool bInheritSourceVel
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bInheritSourceVel"))) & 0b00000010) != 0;
        // Uses bit 1 of the byte that the Repr also places bRenewSource in, at 0xa8. Setting true
        // over false XORs 1 << 1 = 0b10 and leaves bit 0 as it was.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bInheritSourceVel")) ^= (byte)((Convert.ToByte(bInheritSourceVel != value) << 1));
    }

    public unsafe int LastSelIndex
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("LastSelIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("LastSelIndex")) = value;
    }
}

/// <summary>
/// ----- Size: 176 (0xb0), Align: 8
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UParticleModuleAttractorParticle_Repr
{
    /// <summary>
    /// The base-class layout fills bytes 0x00 to 0x2F, so this type's own fields start at 0x30.
    /// </summary>
    [FieldOffset(0x0)]
    public UParticleModuleAttractorBase_Repr Super;

    /// <summary>
    /// / 0x0030 (0x0008) [0x0000000000020015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x30)]
    public FName EmitterName;

    /// <summary>
    /// / 0x0038 (0x0030) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x38)]
    public FRawDistributionFloat Range;

    /// <summary>
    /// / 0x0068 (0x0008) [0x0000000000000001] ( CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x68)]
    public bool bStrengthByDistance;

    /// <summary>
    /// / 0x0070 (0x0030) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x70)]
    public FRawDistributionFloat Strength;

    /// <summary>
    /// / 0x00a0 (0x0004) [0x0000000000000005] ( CPF_BlueprintVisible | CPF_ZeroConstructor )
    /// </summary>
    [FieldOffset(0xa0)]
    public bool bAffectBaseVelocity;

    /// <summary>
    /// / 0x00a4 (0x0004) [0x0000000000000015] ( CPF_BlueprintVisible | CPF_ZeroConstructor )
    /// </summary>
    [FieldOffset(0xa4)]
    public EAttractorParticleSelectionMethod SelectionMethod;

    /// <summary>
    /// / 0x00a8 (0x0004) [0x0000000000000001] ( CPF_ZeroConstructor )
    /// </summary>
    [FieldOffset(0xa8)]
    public bool bRenewSource;
    /// <summary>
    /// Overlaps bRenewSource at 0xa8. The two flags are separate bits of that byte, which only the
    /// class's masked properties tell apart.
    /// </summary>
    [FieldOffset(0xa8)]
    public bool bInheritSourceVel;

    /// <summary>
    /// / 0x00ac (0x0004) [0x0000000000000005] ( CPF_BlueprintVisible | CPF_ZeroConstructor )
    /// </summary>
    [FieldOffset(0xac)]
    public int LastSelIndex;
    /// <summary>
    /// The address is pinned only for the length of the fixed statement, and the returned wrapper
    /// keeps that raw address. Passing true lets the wrapper build the offset table if it does not
    /// exist yet.
    /// </summary>
    public UParticleModuleAttractorParticle ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleAttractorParticle_Repr* ptr = &this)
            return new UParticleModuleAttractorParticle(factory.CreateUObject((nint)ptr), true);
    }
}
