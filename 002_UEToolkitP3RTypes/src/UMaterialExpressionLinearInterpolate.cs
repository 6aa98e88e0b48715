/*
 * Wraps a native linear-interpolate material expression. The class has pointer access to the A, B
 * and Alpha inputs and read-write access to three float constants, and it locates each one by name
 * through a static offset table. The 136-byte _Repr struct gives the same fields fixed offsets,
 * and ToManaged turns a Repr into a wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLinearInterpolate : UMaterialExpression, ITypeRepr<UMaterialExpressionLinearInterpolate_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionLinearInterpolate(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Because of the null check, CreateFieldOffsets runs only on the first qualifying
        // construction, and later instances reuse the same table.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Uses the dictionary indexer without a check, so it throws if the table is still null or the
    /// name is missing from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMaterialExpressionLinearInterpolate_Repr* Repr => (UMaterialExpressionLinearInterpolate_Repr*)Inner.Ptr;
    public unsafe FExpressionInput* A => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));
    public unsafe FExpressionInput* B => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));
    public unsafe FExpressionInput* Alpha => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Alpha"));
    /// <summary>
    /// Looks up the offset again on each access. When the offset is 124, as in the Repr layout, an
    /// object at 0x1000 has ConstA at 0x107C.
    /// </summary>
    public unsafe float ConstA { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstA")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstA")) = value; }
    public unsafe float ConstB { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstB")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstB")) = value; }
    public unsafe float ConstAlpha { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstAlpha")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstAlpha")) = value; }
}

[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public struct UMaterialExpressionLinearInterpolate_Repr
{
    [FieldOffset(0)] public UMaterialExpression_Repr Super;
    [FieldOffset(64)] public FExpressionInput A;
    [FieldOffset(84)] public FExpressionInput B;
    [FieldOffset(104)] public FExpressionInput Alpha;
    [FieldOffset(124)] public float ConstA;
    [FieldOffset(128)] public float ConstB;
    [FieldOffset(132)] public float ConstAlpha;
    public unsafe UMaterialExpressionLinearInterpolate ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionLinearInterpolate_Repr* x = &this)
        {
            return new UMaterialExpressionLinearInterpolate(factory.CreateUObject((nint)x));
        }
    }
}
