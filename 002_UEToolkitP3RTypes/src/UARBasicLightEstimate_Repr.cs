/*
 * Lays out the basic light estimate natively in 0x40 bytes: the base estimate, then two floats and
 * a colour.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct UARBasicLightEstimate_Repr
{
    [FieldOffset(0x00)]
    public UARLightEstimate_Repr Super;

    /// <summary>
    /// 0x28 follows directly after the base layout, which is declared 0x28 bytes long.
    /// </summary>
    [FieldOffset(0x28)]
    public float AmbientIntensityLumens;

    [FieldOffset(0x2C)]
    public float AmbientColorTemperatureKelvin;

    /// <summary>
    /// Four floats, 16 bytes, running from 0x30 up to 0x40, the declared size.
    /// </summary>
    [FieldOffset(0x30)]
    public FLinearColor AmbientColor_2;

    public UARBasicLightEstimate ToManaged(IUnrealFactory factory)
    {
        fixed (UARBasicLightEstimate_Repr* p = &this)
        {
            return new UARBasicLightEstimate(factory.CreateUObject((nint)p));
        }
    }
}
