/*
 * Wraps a native material expression whose one input is named Temp. The wrapper reaches it by
 * looking the name up in a static offset table built on first use, and the struct fixes it at 0x40
 * in a 0x58-byte layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

// Size: 0x58 | Inherits: UMaterialExpression
public class UMaterialExpressionBlackBody : UMaterialExpression, ITypeRepr<UMaterialExpressionBlackBody_Repr>
{
    /// <summary>
    /// Shared by every instance; stays null if every construction passes genOffsets false.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionBlackBody(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UMaterialExpressionBlackBody_Repr* Repr => (UMaterialExpressionBlackBody_Repr*)Inner.Ptr;
    /// <summary>
    /// The offset comes from the table, not from the struct's 0x40, and the pointer refers to live
    /// native memory.
    /// </summary>
    public unsafe FExpressionInput* Temp => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Temp"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe partial struct UMaterialExpressionBlackBody_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Temp;
    public UMaterialExpressionBlackBody ToManaged(IUnrealFactory factory) 
    { 
        // Pinning keeps the address stable while it is passed to the factory as nint.
        fixed(UMaterialExpressionBlackBody_Repr* ReprPtr = &this) 
        { 
            return new UMaterialExpressionBlackBody(factory.CreateUObject((nint)ReprPtr)); 
        } 
    }
}
