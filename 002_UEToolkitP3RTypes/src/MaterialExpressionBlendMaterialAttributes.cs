/*
 * Wraps a native material expression that blends two material-attribute inputs, A and B, under an
 * Alpha expression input, with two one-byte blend-mode settings. Inputs come back as pointers into
 * native memory, while the two modes are read and written in place. Every member resolves its
 * address by name through a per-class offset table built on first construction. The struct gives
 * the same fields fixed offsets inside 0x88 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

// Size: 0x88 | Inherits: UMaterialExpression
public class UMaterialExpressionBlendMaterialAttributes : UMaterialExpression, ITypeRepr<UMaterialExpressionBlendMaterialAttributes_Repr>
{
    /// <summary>
    /// Null until a constructor runs with genOffsets true; every property below depends on it.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionBlendMaterialAttributes(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionBlendMaterialAttributes_Repr* Repr => (UMaterialExpressionBlendMaterialAttributes_Repr*)Inner.Ptr;
    /// <summary>
    /// A and B are material-attribute inputs spaced 0x18 apart (0x40 and 0x58), wider than the 0x14
    /// step of plain expression inputs.
    /// </summary>
    public unsafe FMaterialAttributesInput* A => (FMaterialAttributesInput*)(Inner.Ptr + GetFieldOffset("A"));
    public unsafe FMaterialAttributesInput* B => (FMaterialAttributesInput*)(Inner.Ptr + GetFieldOffset("B"));
    /// <summary>
    /// Alpha is an ordinary expression input, placed after both attribute inputs at 0x70.
    /// </summary>
    public unsafe FExpressionInput* Alpha => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Alpha"));
    /// <summary>
    /// Both getter and setter look the offset up again on every access, and the setter writes
    /// straight into the native object.
    /// </summary>
    public unsafe EMaterialAttributeBlend PixelAttributeBlendType { get => *(EMaterialAttributeBlend*)(Inner.Ptr + GetFieldOffset("PixelAttributeBlendType")); set => *(EMaterialAttributeBlend*)(Inner.Ptr + GetFieldOffset("PixelAttributeBlendType")) = value; }
    /// <summary>
    /// Same pattern as the pixel setting, one byte further on in the struct layout.
    /// </summary>
    public unsafe EMaterialAttributeBlend VertexAttributeBlendType { get => *(EMaterialAttributeBlend*)(Inner.Ptr + GetFieldOffset("VertexAttributeBlendType")); set => *(EMaterialAttributeBlend*)(Inner.Ptr + GetFieldOffset("VertexAttributeBlendType")) = value; }
}

[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 0x8)]
public unsafe partial struct UMaterialExpressionBlendMaterialAttributes_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FMaterialAttributesInput A;
    [FieldOffset(0x58)] public FMaterialAttributesInput B;
    [FieldOffset(0x70)] public FExpressionInput Alpha;
    /// <summary>
    /// Follows Alpha at 0x70 + 0x14 = 0x84.
    /// </summary>
    [FieldOffset(0x84)] public EMaterialAttributeBlend PixelAttributeBlendType;
    /// <summary>
    /// One byte after the pixel setting; no declared field covers 0x86 and 0x87, which round the
    /// layout up to 0x88.
    /// </summary>
    [FieldOffset(0x85)] public EMaterialAttributeBlend VertexAttributeBlendType;
    public UMaterialExpressionBlendMaterialAttributes ToManaged(IUnrealFactory factory) 
    { 
        fixed(UMaterialExpressionBlendMaterialAttributes_Repr* ReprPtr = &this) 
        { 
            return new UMaterialExpressionBlendMaterialAttributes(factory.CreateUObject((nint)ReprPtr)); 
        } 
    }
}
