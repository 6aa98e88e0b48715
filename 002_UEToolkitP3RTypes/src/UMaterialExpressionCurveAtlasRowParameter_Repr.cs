/*
 * Native 136-byte layout that adds two object pointers and an input to the 96-byte
 * scalar-parameter layout. ToManaged wraps the same address.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

/// <summary>
/// UMaterialExpressionCurveAtlasRowParameter sdk-generated representation.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct UMaterialExpressionCurveAtlasRowParameter_Repr
{
    [FieldOffset(0x0)]
    public UMaterialExpressionScalarParameter_Repr Super;

    /// <summary>
    /// Curve starts at 0x60, exactly where the scalar-parameter base ends, and Atlas follows 8
    /// bytes later.
    /// </summary>
    [FieldOffset(0x60)]
    public unsafe UCurveLinearColor_Repr* Curve;

    [FieldOffset(0x68)]
    public unsafe UCurveLinearColorAtlas_Repr* Atlas;

    /// <summary>
    /// InputTime runs from 0x70 to 0x84, and padding brings the size to 0x88.
    /// </summary>
    [FieldOffset(0x70)]
    public FExpressionInput InputTime;


    public UMaterialExpressionCurveAtlasRowParameter ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionCurveAtlasRowParameter_Repr* ptr = &this)
        {
            return new UMaterialExpressionCurveAtlasRowParameter(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
