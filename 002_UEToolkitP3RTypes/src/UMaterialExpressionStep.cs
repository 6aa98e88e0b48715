/*
 * Wraps a step expression made of two input slots, Y and X, and two float constants. The inputs
 * come back as pointers into the native object. The constants are read and written directly at
 * offsets looked up by name in a static table built once. The struct mirrors the layout: Y at
 * 0x40, X at 0x54, and the constants at 0x68 and 0x6C.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionStep : UMaterialExpression, ITypeRepr<UMaterialExpressionStep_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionStep(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public unsafe UMaterialExpressionStep_Repr* Repr => (UMaterialExpressionStep_Repr*) Inner.Ptr;
    /// <summary>
    /// The pointer addresses the input inside the object, so edits through it apply in place.
    /// </summary>
    public unsafe FExpressionInput* Y => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Y"));
    public unsafe FExpressionInput* X => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("X"));
    public unsafe float ConstY
    {
        // Each get or set repeats the dictionary lookup, then reads or writes the four raw bytes
        // at that offset.
        get { return *(float*)(Inner.Ptr + GetFieldOffset("ConstY")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("ConstY")) = value; }
    }
    public unsafe float ConstX
    {
        get { return *(float*)(Inner.Ptr + GetFieldOffset("ConstX")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("ConstX")) = value; }
    }
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
public struct UMaterialExpressionStep_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput Y;
    [FieldOffset(0x0054)] public FExpressionInput X;
    /// <summary>
    /// The constants directly follow the two 0x14-byte inputs, and ConstX ends at 0x70, the
    /// declared size.
    /// </summary>
    [FieldOffset(0x0068)] public float ConstY;
    [FieldOffset(0x006C)] public float ConstX;
    public unsafe UMaterialExpressionStep ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionStep_Repr* ptr = &this) return new UMaterialExpressionStep(factory.CreateUObject((nint) ptr), true);
    }
}
