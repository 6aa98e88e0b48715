/*
 * Native 72-byte layout of a single-float constant node. ToManaged hands this struct's address to
 * the factory to build the wrapper.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionConstant sdk-generated representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UMaterialExpressionConstant_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpression_Repr Super;

    /// <summary>
    /// R fills 0x40 to 0x44, and padding rounds the size up to 0x48.
    /// </summary>
    [FieldOffset(0x40)]
    public float R;


    public UMaterialExpressionConstant ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionConstant_Repr* ptr = &this)
        {
            return new UMaterialExpressionConstant(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
