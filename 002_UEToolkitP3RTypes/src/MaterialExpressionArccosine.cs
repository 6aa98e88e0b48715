/*
 * Gives managed access to a native material expression with one expression input. A wrapper class
 * finds fields by name in an offset table, and a struct lays the same bytes out at fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

// Size: 0x58 | Inherits: UMaterialExpression
public class UMaterialExpressionArccosine : UMaterialExpression, ITypeRepr<UMaterialExpressionArccosine_Repr>
{
    /// <summary>
    /// Static, so one table serves all instances; it stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionArccosine(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UMaterialExpressionArccosine_Repr* Repr => (UMaterialExpressionArccosine_Repr*)Inner.Ptr;
    /// <summary>
    /// Points straight into native memory at the table's offset, so writes through it change the
    /// live object.
    /// </summary>
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe partial struct UMaterialExpressionArccosine_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Input;
    public UMaterialExpressionArccosine ToManaged(IUnrealFactory factory) 
    { 
        fixed(UMaterialExpressionArccosine_Repr* ReprPtr = &this) 
        { 
            return new UMaterialExpressionArccosine(factory.CreateUObject((nint)ReprPtr)); 
        } 
    }
}
