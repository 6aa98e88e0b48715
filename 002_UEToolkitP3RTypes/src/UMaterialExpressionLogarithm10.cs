/*
 * Wraps a native base-10 logarithm material expression with a single input, X. The class returns a
 * pointer to X by adding the offset from its table to Inner.Ptr, and the _Repr struct places X
 * directly after the base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLogarithm10 : UMaterialExpression, ITypeRepr<UMaterialExpressionLogarithm10_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionLogarithm10(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMaterialExpressionLogarithm10_Repr* Repr => (UMaterialExpressionLogarithm10_Repr*)Inner.Ptr;
    public unsafe FExpressionInput* X => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("X"));
}

/// <summary>
/// 88 is the 64-byte base plus one 20-byte input starting at 64.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public struct UMaterialExpressionLogarithm10_Repr
{
    [FieldOffset(0)] public UMaterialExpression_Repr Super;
    [FieldOffset(64)] public FExpressionInput X;
    /// <summary>
    /// ToManaged relies on the constructor's default genOffsets true, so it also fills the offset
    /// table when that table is still empty.
    /// </summary>
    public unsafe UMaterialExpressionLogarithm10 ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionLogarithm10_Repr* x = &this)
        {
            return new UMaterialExpressionLogarithm10(factory.CreateUObject((nint)x));
        }
    }
}
