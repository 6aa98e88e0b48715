/*
 * Wraps a native point-gravity attractor module through name-looked-up offsets held in a static
 * table. Position and Radius are read inline. Strength is held as a pointer to a separate
 * distribution object and is wrapped on each read. The fixed 120-byte Repr layout also carries an
 * inline StrengthRaw distribution.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAttractorPointGravity : UParticleModuleAttractorBase, ITypeRepr<UParticleModuleAttractorPointGravity_Repr>
{
    /// <summary>
    /// A per-class table, filled once by the first constructor run with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleAttractorPointGravity(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the name is missing or the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UParticleModuleAttractorPointGravity_Repr* Repr => (UParticleModuleAttractorPointGravity_Repr*)Inner.Ptr;

    /// <summary>
    /// Pointer to the inline vector, so writes through it change native memory.
    /// </summary>
    public unsafe FVector* Position => (FVector*)(Inner.Ptr + GetFieldOffset("Position"));

    public unsafe float Radius
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Radius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Radius")) = value;
    }

    public unsafe UDistributionFloat Strength
    {
        get
        {
            // A zero pointer means no object is assigned, so the getter returns null instead of
            // wrapping address 0.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Strength")) == 0)
            {
                return null;
            }
            // Each read asks the factory for a new wrapper, so two reads give different objects
            // over the same native address. Passing true lets UDistributionFloat build its own
            // offset table.
            return new UDistributionFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Strength"))), true);
        }
        // Stores only the native address of the wrapper it is given, or 0 for null. The pointed-to
        // object's lifetime isn't handled here.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Strength")) = value != null ? value.Inner.Ptr : 0;
    }

    /// <summary>
    /// Inline distribution at 0x48, returned as a pointer into the object.
    /// </summary>
    public unsafe FRawDistributionFloat* StrengthRaw => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("StrengthRaw"));
}

/// <summary>
/// ----- Size: 120 (0x78), Align: 8
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UParticleModuleAttractorPointGravity_Repr
{
    [FieldOffset(0x0)]
    public UParticleModuleAttractorBase_Repr Super;

    /// <summary>
    /// / 0x0030 (0x000c) [0x0000000000020015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x30)]
    public FVector Position;

    /// <summary>
    /// / 0x003c (0x0004) [0x0000000000020015] ( CPF_BlueprintVisible | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x3c)]
    public float Radius;

    /// <summary>
    /// / 0x0040 (0x0008) [0x000000000002001d] ( CPF_BlueprintVisible | CPF_ExportObject | CPF_ZeroConstructor | CPF_Edit )
    /// </summary>
    [FieldOffset(0x40)]
    public UDistributionFloat_Repr* Strength;

    /// <summary>
    /// / 0x0048 (0x0030) [0x0000000000000000] ( )
    /// </summary>
    [FieldOffset(0x48)]
    public FRawDistributionFloat StrengthRaw;
    /// <summary>
    /// Pins the struct only while the factory wraps its address.
    /// </summary>
    public UParticleModuleAttractorPointGravity ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleAttractorPointGravity_Repr* ptr = &this)
            return new UParticleModuleAttractorPointGravity(factory.CreateUObject((nint)ptr), true);
    }
}
