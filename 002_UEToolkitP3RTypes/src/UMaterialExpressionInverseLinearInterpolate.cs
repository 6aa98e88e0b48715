/*
 * Exposes a native inverse-linear-interpolate material expression at Inner.Ptr in two ways. The
 * class reaches each field by adding a name-keyed offset from a static table to that address, and
 * the _Repr struct fixes the same fields at explicit byte offsets. ToManaged turns a Repr back
 * into a wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionInverseLinearInterpolate : UMaterialExpression, ITypeRepr<UMaterialExpressionInverseLinearInterpolate_Repr>
{
    /// <summary>
    /// Shared by every instance and null until the first constructor call with genOffsets true
    /// fills it, so the field properties need that call first.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionInverseLinearInterpolate(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMaterialExpressionInverseLinearInterpolate_Repr* Repr => (UMaterialExpressionInverseLinearInterpolate_Repr*)Inner.Ptr;
    public unsafe FExpressionInput* A => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));
    public unsafe FExpressionInput* B => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));
    public unsafe FExpressionInput* Value => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Value"));
    public unsafe float ConstA { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstA")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstA")) = value; }
    public unsafe float ConstB { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstB")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstB")) = value; }
    public unsafe float ConstValue { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstValue")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstValue")) = value; }
    /// <summary>
    /// The getter reads one byte and treats any nonzero value as true; the setter stores a one-byte
    /// C# bool.
    /// </summary>
    public unsafe bool bClampResult { get => *(byte*)(Inner.Ptr + GetFieldOffset("bClampResult")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bClampResult")) = value; }
}

/// <summary>
/// bClampResult is one byte at 136 and ends at 137, so the size of 144 includes padding up to the
/// next multiple of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public struct UMaterialExpressionInverseLinearInterpolate_Repr
{
    [FieldOffset(0)] public UMaterialExpression_Repr Super;
    [FieldOffset(64)] public FExpressionInput A;
    [FieldOffset(84)] public FExpressionInput B;
    [FieldOffset(104)] public FExpressionInput Value;
    [FieldOffset(124)] public float ConstA;
    [FieldOffset(128)] public float ConstB;
    [FieldOffset(132)] public float ConstValue;
    [FieldOffset(136)] public bool bClampResult;
    public unsafe UMaterialExpressionInverseLinearInterpolate ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionInverseLinearInterpolate_Repr* x = &this)
        {
            return new UMaterialExpressionInverseLinearInterpolate(factory.CreateUObject((nint)x));
        }
    }
}
