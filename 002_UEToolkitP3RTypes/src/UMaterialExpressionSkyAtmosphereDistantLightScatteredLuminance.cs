/*
 * Wraps a native distant-light-scattered-luminance sky-atmosphere expression that adds no fields
 * of its own, so its layout is just the 0x40-byte base. The wrapper exposes the raw struct pointer
 * through Repr, and the struct's ToManaged hands its own address to the factory to get a wrapper
 * back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSkyAtmosphereDistantLightScatteredLuminance : UMaterialExpression, ITypeRepr<UMaterialExpressionSkyAtmosphereDistantLightScatteredLuminance_Repr>
{
    public UMaterialExpressionSkyAtmosphereDistantLightScatteredLuminance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name the table lacks, and fails on a null table when
        // no instance was ever built with genOffsets true.
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionSkyAtmosphereDistantLightScatteredLuminance_Repr* Repr => (UMaterialExpressionSkyAtmosphereDistantLightScatteredLuminance_Repr*)Inner.Ptr;
    static Dictionary<string, int>? FieldOffsets;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct UMaterialExpressionSkyAtmosphereDistantLightScatteredLuminance_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    public UMaterialExpressionSkyAtmosphereDistantLightScatteredLuminance ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSkyAtmosphereDistantLightScatteredLuminance_Repr* ptr = &this)
        {
            return new UMaterialExpressionSkyAtmosphereDistantLightScatteredLuminance(factory.CreateUObject((nint)ptr));
        }
    }
}
