/*
 * Native 80-byte layout of a four-component constant node, the same shape as the three-component
 * one. ToManaged wraps the same address.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionConstant4Vector sdk-generated representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UMaterialExpressionConstant4Vector_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpression_Repr Super;

    /// <summary>
    /// The color runs from 0x40 to 0x50, filling the struct to its 80 bytes.
    /// </summary>
    [FieldOffset(0x40)]
    public FLinearColor Constant;


    public UMaterialExpressionConstant4Vector ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionConstant4Vector_Repr* ptr = &this)
        {
            return new UMaterialExpressionConstant4Vector(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
