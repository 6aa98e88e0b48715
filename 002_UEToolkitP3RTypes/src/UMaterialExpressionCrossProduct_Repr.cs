/*
 * Native 104-byte layout of a cross-product node with two back-to-back inputs. ToManaged wraps the
 * same address.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionCrossProduct sdk-generated representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct UMaterialExpressionCrossProduct_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    public FExpressionInput A;

    /// <summary>
    /// B starts where A ends (0x40 + 0x14 = 0x54), and B's end at 0x68 equals the 104-byte size.
    /// </summary>
    [FieldOffset(0x54)]
    public FExpressionInput B;


    public UMaterialExpressionCrossProduct ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionCrossProduct_Repr* ptr = &this)
        {
            return new UMaterialExpressionCrossProduct(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
