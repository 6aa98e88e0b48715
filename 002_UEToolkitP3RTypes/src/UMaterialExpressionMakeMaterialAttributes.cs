/*
 * Wraps a native make-material-attributes expression that holds one expression input for each
 * material attribute. Each class property returns a pointer into the native object, found by
 * adding an offset looked up under the property's own name to Inner.Ptr. The _Repr struct lays the
 * same inputs out at a fixed 20-byte stride after the 64-byte base. ToManaged turns a Repr into a
 * wrapper through the factory, and that also fills the offset table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionMakeMaterialAttributes : UMaterialExpression, ITypeRepr<UMaterialExpressionMakeMaterialAttributes_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and decides here whether to build this class's own
    /// static offset table.
    /// </summary>
    public UMaterialExpressionMakeMaterialAttributes(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Looks up only this class's table, which is separate from those of other expression classes
    /// because each class declares its own static field.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMaterialExpressionMakeMaterialAttributes_Repr* Repr => (UMaterialExpressionMakeMaterialAttributes_Repr*)Inner.Ptr;
    /// <summary>
    /// None of these pointers is a copy, and a name missing from the table makes the lookup throw.
    /// </summary>
    public unsafe FExpressionInput* BaseColor => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("BaseColor"));
    public unsafe FExpressionInput* Metallic => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Metallic"));
    public unsafe FExpressionInput* Specular => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Specular"));
    public unsafe FExpressionInput* Roughness => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Roughness"));
    public unsafe FExpressionInput* Anisotropy => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Anisotropy"));
    public unsafe FExpressionInput* EmissiveColor => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("EmissiveColor"));
    public unsafe FExpressionInput* Opacity => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Opacity"));
    public unsafe FExpressionInput* OpacityMask => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("OpacityMask"));
    public unsafe FExpressionInput* Normal => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Normal"));
    public unsafe FExpressionInput* Tangent => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Tangent"));
    public unsafe FExpressionInput* WorldPositionOffset => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("WorldPositionOffset"));
    public unsafe FExpressionInput* WorldDisplacement => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("WorldDisplacement"));
    public unsafe FExpressionInput* TessellationMultiplier => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("TessellationMultiplier"));
    public unsafe FExpressionInput* SubsurfaceColor => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("SubsurfaceColor"));
    public unsafe FExpressionInput* ClearCoat => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("ClearCoat"));
    public unsafe FExpressionInput* ClearCoatRoughness => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("ClearCoatRoughness"));
    public unsafe FExpressionInput* AmbientOcclusion => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("AmbientOcclusion"));
    public unsafe FExpressionInput* Refraction => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Refraction"));
    public unsafe FExpressionInput* CustomizedUVs => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("CustomizedUVs"));
    public unsafe FExpressionInput* PixelDepthOffset => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("PixelDepthOffset"));
    public unsafe FExpressionInput* ShadingModel => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("ShadingModel"));
}

/// <summary>
/// Inputs sit at a 20-byte stride from 64, for example Metallic at 64 + 20 = 84 and Roughness at 64
/// + 3 × 20 = 124. ShadingModel starts at 604 and ends at 624, the declared size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 624, Pack = 8)]
public struct UMaterialExpressionMakeMaterialAttributes_Repr
{
    /// <summary>
    /// The base takes bytes 0 to 63, and every declared input follows it.
    /// </summary>
    [FieldOffset(0)] public UMaterialExpression_Repr Super;
    [FieldOffset(64)] public FExpressionInput BaseColor;
    [FieldOffset(84)] public FExpressionInput Metallic;
    [FieldOffset(104)] public FExpressionInput Specular;
    [FieldOffset(124)] public FExpressionInput Roughness;
    [FieldOffset(144)] public FExpressionInput Anisotropy;
    [FieldOffset(164)] public FExpressionInput EmissiveColor;
    [FieldOffset(184)] public FExpressionInput Opacity;
    [FieldOffset(204)] public FExpressionInput OpacityMask;
    [FieldOffset(224)] public FExpressionInput Normal;
    [FieldOffset(244)] public FExpressionInput Tangent;
    [FieldOffset(264)] public FExpressionInput WorldPositionOffset;
    [FieldOffset(284)] public FExpressionInput WorldDisplacement;
    [FieldOffset(304)] public FExpressionInput TessellationMultiplier;
    [FieldOffset(324)] public FExpressionInput SubsurfaceColor;
    [FieldOffset(344)] public FExpressionInput ClearCoat;
    [FieldOffset(364)] public FExpressionInput ClearCoatRoughness;
    [FieldOffset(384)] public FExpressionInput AmbientOcclusion;
    [FieldOffset(404)] public FExpressionInput Refraction;
    /// <summary>
    /// The next field starts 160 bytes later at 584, which is eight times the 20-byte stride. Only
    /// the first input in that span is declared, so the rest can be reached only through raw
    /// offsets.
    /// </summary>
    [FieldOffset(424)] public FExpressionInput CustomizedUVs;
    [FieldOffset(584)] public FExpressionInput PixelDepthOffset;
    [FieldOffset(604)] public FExpressionInput ShadingModel;
    public unsafe UMaterialExpressionMakeMaterialAttributes ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionMakeMaterialAttributes_Repr* x = &this)
        {
            return new UMaterialExpressionMakeMaterialAttributes(factory.CreateUObject((nint)x));
        }
    }
}
