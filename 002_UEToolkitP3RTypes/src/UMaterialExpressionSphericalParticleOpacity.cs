/*
 * Wraps a native spherical-particle-opacity expression, exposing its Density input as a pointer
 * and its ConstantDensity float as a read-write property. The offsets come from a static table
 * built on the first construction with genOffsets true. The _Repr struct fixes the same fields at
 * 0x40 and 0x54.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSphericalParticleOpacity : UMaterialExpression, ITypeRepr<UMaterialExpressionSphericalParticleOpacity_Repr>
{
    public UMaterialExpressionSphericalParticleOpacity(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionSphericalParticleOpacity_Repr* Repr => (UMaterialExpressionSphericalParticleOpacity_Repr*)Inner.Ptr;
    public unsafe FExpressionInput* Density => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Density"));
    /// <summary>
    /// Reads and writes four bytes in place in the native object, looking the offset up by name
    /// each time.
    /// </summary>
    public unsafe float ConstantDensity { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstantDensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstantDensity")) = value; }
    static Dictionary<string, int>? FieldOffsets;
}

/// <summary>
/// The 0x14-byte input ends at 0x54, and the float fills 0x54 to 0x58, which is exactly the
/// declared size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public unsafe struct UMaterialExpressionSphericalParticleOpacity_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Density;
    [FieldOffset(0x54)] public float ConstantDensity;
    public UMaterialExpressionSphericalParticleOpacity ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSphericalParticleOpacity_Repr* ptr = &this)
        {
            return new UMaterialExpressionSphericalParticleOpacity(factory.CreateUObject((nint)ptr));
        }
    }
}
