/*
 * Wraps a native material expression that adds no fields to its base. The struct is just the
 * 0x40-byte base layout, and the wrapper offers the raw pointer plus the same lazy offset-table
 * setup as its siblings.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

// Size: 0x40 | Inherits: UMaterialExpression
public class UMaterialExpressionAtmosphericLightColor : UMaterialExpression, ITypeRepr<UMaterialExpressionAtmosphericLightColor_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Still builds an offset table even though this class exposes no named fields of its own.
    /// </summary>
    public UMaterialExpressionAtmosphericLightColor(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UMaterialExpressionAtmosphericLightColor_Repr* Repr => (UMaterialExpressionAtmosphericLightColor_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe partial struct UMaterialExpressionAtmosphericLightColor_Repr
{
    /// <summary>
    /// Super covers all 0x40 bytes; no other field is declared.
    /// </summary>
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    public UMaterialExpressionAtmosphericLightColor ToManaged(IUnrealFactory factory) 
    { 
        fixed(UMaterialExpressionAtmosphericLightColor_Repr* ReprPtr = &this) 
        { 
            // The factory receives the pinned address of this struct and wraps it in a new managed
            // object.
            return new UMaterialExpressionAtmosphericLightColor(factory.CreateUObject((nint)ReprPtr)); 
        } 
    }
}
