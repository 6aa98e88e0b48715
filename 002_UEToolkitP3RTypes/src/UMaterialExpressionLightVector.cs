/*
 * Wraps a native light-vector material expression that adds no fields of its own. The class only
 * points Repr at Inner.Ptr, and the 64-byte _Repr struct holds just the UMaterialExpression_Repr
 * base. ToManaged passes the struct's address to the factory and wraps the resulting object with
 * the default genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLightVector : UMaterialExpression, ITypeRepr<UMaterialExpressionLightVector_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionLightVector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMaterialExpressionLightVector_Repr* Repr => (UMaterialExpressionLightVector_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UMaterialExpressionLightVector_Repr
{
    [FieldOffset(0)] public UMaterialExpression_Repr Super;
    public unsafe UMaterialExpressionLightVector ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionLightVector_Repr* x = &this)
        {
            return new UMaterialExpressionLightVector(factory.CreateUObject((nint)x));
        }
    }
}
