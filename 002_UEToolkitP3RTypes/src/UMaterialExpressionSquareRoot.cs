/*
 * Wraps a native square-root expression so its single Input can be reached as a pointer into the
 * object. Its offset comes from a static table built once, and the _Repr struct fixes the input at
 * 0x40 after the base.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSquareRoot : UMaterialExpression, ITypeRepr<UMaterialExpressionSquareRoot_Repr>
{
    public UMaterialExpressionSquareRoot(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException, and a table that was never built makes this
        // fail on null.
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionSquareRoot_Repr* Repr => (UMaterialExpressionSquareRoot_Repr*)Inner.Ptr;
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
    static Dictionary<string, int>? FieldOffsets;
}

/// <summary>
/// The input runs from 0x40 to 0x54, and the declared size of 0x58 adds four bytes after it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public unsafe struct UMaterialExpressionSquareRoot_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Input;
    public UMaterialExpressionSquareRoot ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSquareRoot_Repr* ptr = &this)
        {
            return new UMaterialExpressionSquareRoot(factory.CreateUObject((nint)ptr));
        }
    }
}
