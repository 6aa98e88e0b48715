/*
 * Describes a native material expression with two expression inputs, Y and then X. The wrapper
 * resolves each input's address through a name-to-offset table, and the struct fixes their
 * positions inside a 0x68-byte layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

// Size: 0x68 | Inherits: UMaterialExpression
public class UMaterialExpressionArctangent2 : UMaterialExpression, ITypeRepr<UMaterialExpressionArctangent2_Repr>
{
    /// <summary>
    /// Filled on the first construction with genOffsets true and shared afterwards by every
    /// instance of this class.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionArctangent2(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UMaterialExpressionArctangent2_Repr* Repr => (UMaterialExpressionArctangent2_Repr*)Inner.Ptr;
    /// <summary>
    /// Y comes first in memory: 0x40 in the struct, ahead of X at 0x54.
    /// </summary>
    public unsafe FExpressionInput* Y => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Y"));
    public unsafe FExpressionInput* X => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("X"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 0x8)]
public unsafe partial struct UMaterialExpressionArctangent2_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Y;
    /// <summary>
    /// X begins 0x14 bytes after Y, and the same 0x14 step from 0x54 ends at 0x68, the struct size.
    /// </summary>
    [FieldOffset(0x54)] public FExpressionInput X;
    public UMaterialExpressionArctangent2 ToManaged(IUnrealFactory factory) 
    { 
        fixed(UMaterialExpressionArctangent2_Repr* ReprPtr = &this) 
        { 
            return new UMaterialExpressionArctangent2(factory.CreateUObject((nint)ReprPtr)); 
        } 
    }
}
