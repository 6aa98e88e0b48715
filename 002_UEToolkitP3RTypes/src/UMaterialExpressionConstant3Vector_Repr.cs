/*
 * Native 80-byte layout of a three-component constant node. ToManaged wraps the same address in
 * UMaterialExpressionConstant3Vector.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionConstant3Vector sdk-generated representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UMaterialExpressionConstant3Vector_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpression_Repr Super;

    /// <summary>
    /// A 16-byte FLinearColor at 0x40 ends at 0x50, which is the full 80 bytes.
    /// </summary>
    [FieldOffset(0x40)]
    public FLinearColor Constant;


    public UMaterialExpressionConstant3Vector ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionConstant3Vector_Repr* ptr = &this)
        {
            return new UMaterialExpressionConstant3Vector(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
