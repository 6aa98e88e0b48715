/*
 * Native 72-byte layout of a two-component constant node, with ToManaged wrapping the same
 * address.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionConstant2Vector sdk-generated representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UMaterialExpressionConstant2Vector_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    public float R;

    /// <summary>
    /// G directly follows R: 0x44 + 4 = 0x48, which is exactly 72 bytes, so no padding is added.
    /// </summary>
    [FieldOffset(0x44)]
    public float G;


    public UMaterialExpressionConstant2Vector ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionConstant2Vector_Repr* ptr = &this)
        {
            return new UMaterialExpressionConstant2Vector(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
