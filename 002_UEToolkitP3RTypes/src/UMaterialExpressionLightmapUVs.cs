/*
 * Wraps a native lightmap-UV material expression with no extra fields. Its 64-byte _Repr struct is
 * only the UMaterialExpression_Repr base, and ToManaged wraps the struct's address through the
 * factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLightmapUVs : UMaterialExpression, ITypeRepr<UMaterialExpressionLightmapUVs_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionLightmapUVs(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets Inner.Ptr in place and copies nothing, so a write through this pointer changes
    /// the native object itself.
    /// </summary>
    public unsafe UMaterialExpressionLightmapUVs_Repr* Repr => (UMaterialExpressionLightmapUVs_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UMaterialExpressionLightmapUVs_Repr
{
    [FieldOffset(0)] public UMaterialExpression_Repr Super;
    public unsafe UMaterialExpressionLightmapUVs ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionLightmapUVs_Repr* x = &this)
        {
            return new UMaterialExpressionLightmapUVs(factory.CreateUObject((nint)x));
        }
    }
}
