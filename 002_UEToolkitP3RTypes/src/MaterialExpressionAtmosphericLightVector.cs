/*
 * Gives managed access to a native material expression with no fields beyond its base. The
 * 0x40-byte struct holds only the base layout, and the wrapper's offset table is filled lazily
 * like its siblings.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

// Size: 0x40 | Inherits: UMaterialExpression
public class UMaterialExpressionAtmosphericLightVector : UMaterialExpression, ITypeRepr<UMaterialExpressionAtmosphericLightVector_Repr>
{
    /// <summary>
    /// Null until a constructor runs with genOffsets true; lookups before that fail.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionAtmosphericLightVector(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    /// <summary>
    /// Reading through this pointer sees only the base fields, since the layout ends at 0x40.
    /// </summary>
    public unsafe UMaterialExpressionAtmosphericLightVector_Repr* Repr => (UMaterialExpressionAtmosphericLightVector_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe partial struct UMaterialExpressionAtmosphericLightVector_Repr
{
    /// <summary>
    /// The whole struct is the base layout; nothing follows it.
    /// </summary>
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    public UMaterialExpressionAtmosphericLightVector ToManaged(IUnrealFactory factory) 
    { 
        fixed(UMaterialExpressionAtmosphericLightVector_Repr* ReprPtr = &this) 
        { 
            return new UMaterialExpressionAtmosphericLightVector(factory.CreateUObject((nint)ReprPtr)); 
        } 
    }
}
