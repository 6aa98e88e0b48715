/*
 * Wraps a native object that adds no fields to its parameter base, so its Repr is the base layout
 * at offset zero with the same 144-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UDistributionVectorParticleParameter : UDistributionVectorParameterBase, ITypeRepr<UDistributionVectorParticleParameter_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionVectorParticleParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// new hides the base Repr so callers get this type's pointer; both cast the same Inner.Ptr.
    /// </summary>
    public new UDistributionVectorParticleParameter_Repr* Repr => (UDistributionVectorParticleParameter_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=144)]
public unsafe partial struct UDistributionVectorParticleParameter_Repr
{
    [FieldOffset(0)]
    public UDistributionVectorParameterBase_Repr Super;
    
    public UDistributionVectorParticleParameter ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the raw address taken under fixed, so it is meaningful only while this
        // struct stays at that address.
        fixed (UDistributionVectorParticleParameter_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
