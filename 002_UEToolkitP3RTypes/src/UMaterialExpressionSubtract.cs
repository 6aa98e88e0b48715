/*
 * Wraps a subtract expression with two input slots, A and B, and two float constants, ConstA and
 * ConstB. The inputs are returned as pointers into the native object, so they are edited in place.
 * The floats are read and written directly at offsets found by name in a static table, which the
 * first instance with genOffsets true builds. The struct gives the same fields at fixed offsets.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSubtract : UMaterialExpression, ITypeRepr<UMaterialExpressionSubtract_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionSubtract(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMaterialExpressionSubtract_Repr* Repr => (UMaterialExpressionSubtract_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns an address inside the object, not a copy, so writes change the expression's input.
    /// </summary>
    public unsafe FExpressionInput* A => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));
    public unsafe FExpressionInput* B => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));
    public unsafe float ConstA
    {
        // Each access looks up the offset again and dereferences a float pointer there.
        get { return *(float*)(Inner.Ptr + GetFieldOffset("ConstA")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("ConstA")) = value; }
    }
    public unsafe float ConstB
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("ConstB")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("ConstB")) = value; }
    }
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
public struct UMaterialExpressionSubtract_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput A;
    [FieldOffset(0x0054)] public FExpressionInput B;
    /// <summary>
    /// ConstA and ConstB sit right after the two 0x14-byte inputs, filling the struct up to 0x70.
    /// </summary>
    [FieldOffset(0x0068)] public float ConstA;
    [FieldOffset(0x006C)] public float ConstB;
    public unsafe UMaterialExpressionSubtract ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSubtract_Repr* ptr = &this) return new UMaterialExpressionSubtract(factory.CreateUObject((nint) ptr), true);
    }
}
