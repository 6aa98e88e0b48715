/*
 * Wraps a native Sobol expression, giving pointer access to its Cell, Index and Seed inputs and
 * its ConstSeed vector, and read-write access to ConstIndex. Offsets come from a static table
 * built on the first construction. The _Repr struct lays the same fields out at fixed offsets
 * after the 0x40-byte base.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSobol : UMaterialExpression, ITypeRepr<UMaterialExpressionSobol_Repr>
{
    public UMaterialExpressionSobol(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionSobol_Repr* Repr => (UMaterialExpressionSobol_Repr*)Inner.Ptr;
    public unsafe FExpressionInput* Cell => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Cell"));
    public unsafe FExpressionInput* Index => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Index"));
    public unsafe FExpressionInput* Seed => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Seed"));
    /// <summary>
    /// The getter reads the four bytes as unsigned, while the setter stores them through an int
    /// cast. In the default unchecked context that cast keeps the same bit pattern.
    /// </summary>
    public unsafe uint ConstIndex { get => *(uint*)(Inner.Ptr + GetFieldOffset("ConstIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("ConstIndex")) = (int)value; }
    public unsafe FVector2D* ConstSeed => (FVector2D*)(Inner.Ptr + GetFieldOffset("ConstSeed"));
    static Dictionary<string, int>? FieldOffsets;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public unsafe struct UMaterialExpressionSobol_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Cell;
    [FieldOffset(0x54)] public FExpressionInput Index;
    [FieldOffset(0x68)] public FExpressionInput Seed;
    /// <summary>
    /// The three 0x14-byte inputs from 0x40 end at 0x7C, so ConstIndex sits right after them.
    /// ConstSeed then begins where ConstIndex ends, at 0x80.
    /// </summary>
    [FieldOffset(0x7C)] public uint ConstIndex;
    [FieldOffset(0x80)] public FVector2D ConstSeed;
    public UMaterialExpressionSobol ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSobol_Repr* ptr = &this)
        {
            return new UMaterialExpressionSobol(factory.CreateUObject((nint)ptr));
        }
    }
}
