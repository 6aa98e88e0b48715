/*
 * Fixed-layout view of a color-curve atlas. The texture struct fills bytes 0 to 415 and the atlas
 * fields follow. ToManaged wraps this struct's address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 448, Pack = 16)]
public unsafe struct UCurveLinearColorAtlas_Repr
{
    [FieldOffset(0)] public UTexture2D_Repr Super;
    [FieldOffset(416)] public uint TextureSize;
    [FieldOffset(420)] public bool bSquareResolution;
    [FieldOffset(424)] public uint TextureHeight;
    /// <summary>
    /// Held here as raw addresses. The managed GradientCurves reads the same bytes as typed curve
    /// pointers.
    /// </summary>
    [FieldOffset(432)] public TArray<nint> GradientCurves;

    public UCurveLinearColorAtlas ToManaged(IUnrealFactory factory) 
    {
        fixed(UCurveLinearColorAtlas_Repr* ptr = &this)
        {
            return new UCurveLinearColorAtlas(factory.CreateUObject((nint)ptr));
        }
    }
}
