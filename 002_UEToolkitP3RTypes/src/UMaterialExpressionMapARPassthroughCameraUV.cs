/*
 * Wraps a native AR passthrough-camera UV material expression with a single Coordinates input. The
 * class returns a pointer to that input through its static offset table, the 88-byte _Repr struct
 * fixes the input at 64, and ToManaged wraps a Repr's address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionMapARPassthroughCameraUV : UMaterialExpression, ITypeRepr<UMaterialExpressionMapARPassthroughCameraUV_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionMapARPassthroughCameraUV(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMaterialExpressionMapARPassthroughCameraUV_Repr* Repr => (UMaterialExpressionMapARPassthroughCameraUV_Repr*)Inner.Ptr;
    /// <summary>
    /// Points at the input stored right after the 64-byte base when the offset from the table
    /// equals the Repr's 64. The Repr size of 88 is that 64 plus one 20-byte input.
    /// </summary>
    public unsafe FExpressionInput* Coordinates => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Coordinates"));
}

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public struct UMaterialExpressionMapARPassthroughCameraUV_Repr
{
    [FieldOffset(0)] public UMaterialExpression_Repr Super;
    [FieldOffset(64)] public FExpressionInput Coordinates;
    public unsafe UMaterialExpressionMapARPassthroughCameraUV ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionMapARPassthroughCameraUV_Repr* x = &this)
        {
            return new UMaterialExpressionMapARPassthroughCameraUV(factory.CreateUObject((nint)x));
        }
    }
}
