/*
 * Native 96-byte layout of a scalar parameter node, whose own fields start at 0x58 after the
 * parameter base. ToManaged wraps the same address.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionScalarParameter sdk-generated representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UMaterialExpressionScalarParameter_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpressionParameter_Repr Super;

    [FieldOffset(0x58)]
    public float DefaultValue;

    /// <summary>
    /// The flag and the index take one byte each, at 0x5C and 0x5D, ending at 0x5E. Padding rounds
    /// the size up to 0x60.
    /// </summary>
    [FieldOffset(0x5C)]
    public bool bUseCustomPrimitiveData;

    [FieldOffset(0x5D)]
    public byte PrimitiveDataIndex;


    public UMaterialExpressionScalarParameter ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionScalarParameter_Repr* ptr = &this)
        {
            return new UMaterialExpressionScalarParameter(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
