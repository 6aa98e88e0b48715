/*
 * Native 96-byte layout of a bias-and-scale node. ToManaged wraps the same address in the managed
 * class.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionConstantBiasScale sdk-generated representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UMaterialExpressionConstantBiasScale_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    public FExpressionInput Input;

    /// <summary>
    /// Bias begins where the 0x14-byte input ends (0x40 + 0x14 = 0x54). Scale ends at 0x5C, which
    /// padding rounds up to 0x60.
    /// </summary>
    [FieldOffset(0x54)]
    public float Bias;

    [FieldOffset(0x58)]
    public float Scale;


    public UMaterialExpressionConstantBiasScale ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionConstantBiasScale_Repr* ptr = &this)
        {
            return new UMaterialExpressionConstantBiasScale(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
