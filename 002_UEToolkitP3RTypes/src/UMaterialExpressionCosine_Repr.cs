/*
 * Native 88-byte layout of a cosine node. ToManaged wraps the same address.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionCosine sdk-generated representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UMaterialExpressionCosine_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    public FExpressionInput Input;

    /// <summary>
    /// Period sits right after the input (0x40 + 0x14 = 0x54) and ends at 0x58, which is the full
    /// size.
    /// </summary>
    [FieldOffset(0x54)]
    public float Period;


    public UMaterialExpressionCosine ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionCosine_Repr* ptr = &this)
        {
            return new UMaterialExpressionCosine(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
