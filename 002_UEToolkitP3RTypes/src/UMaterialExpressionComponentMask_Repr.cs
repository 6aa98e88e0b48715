/*
 * Native 88-byte layout of a component-mask node: the base block, one input and a flags byte,
 * padded to 0x58.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionComponentMask representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UMaterialExpressionComponentMask_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    public FExpressionInput Input; // Size: 0x14

    /// <summary>
    /// All four flags share the byte at 0x54, just past the input (0x40 + 0x14). The managed class
    /// reads R as bit 0 through A as bit 3.
    /// </summary>
    [FieldOffset(0x54)]
    public bool R;

    [FieldOffset(0x54)]
    public bool G;

    [FieldOffset(0x54)]
    public bool B;

    [FieldOffset(0x54)]
    public bool A;


    public UMaterialExpressionComponentMask ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionComponentMask_Repr* ptr = &this)
        {
            return new UMaterialExpressionComponentMask(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
