/*
 * Wraps a native material expression that takes one material-attribute input. The wrapper finds
 * that input through a per-class name-to-offset table filled on first construction. The struct
 * places it at 0x40 within 0x58 bytes and can rewrap its own address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

// Size: 0x58 | Inherits: UMaterialExpression
public class UMaterialExpressionBreakMaterialAttributes : UMaterialExpression, ITypeRepr<UMaterialExpressionBreakMaterialAttributes_Repr>
{
    /// <summary>
    /// One table for the class, created only when a constructor runs with genOffsets true.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionBreakMaterialAttributes(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UMaterialExpressionBreakMaterialAttributes_Repr* Repr => (UMaterialExpressionBreakMaterialAttributes_Repr*)Inner.Ptr;
    /// <summary>
    /// The pointer refers to the live object; the offset comes from the table rather than the
    /// struct's fixed 0x40.
    /// </summary>
    public unsafe FMaterialAttributesInput* MaterialAttributes => (FMaterialAttributesInput*)(Inner.Ptr + GetFieldOffset("MaterialAttributes"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe partial struct UMaterialExpressionBreakMaterialAttributes_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    /// <summary>
    /// A material-attribute input taking 0x18 bytes from 0x40 ends exactly at 0x58, the struct
    /// size.
    /// </summary>
    [FieldOffset(0x40)] public FMaterialAttributesInput MaterialAttributes;
    public UMaterialExpressionBreakMaterialAttributes ToManaged(IUnrealFactory factory) 
    { 
        fixed(UMaterialExpressionBreakMaterialAttributes_Repr* ReprPtr = &this) 
        { 
            return new UMaterialExpressionBreakMaterialAttributes(factory.CreateUObject((nint)ReprPtr)); 
        } 
    }
}
