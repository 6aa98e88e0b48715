/*
 * Declares the 640-byte layout of a sphere reflection capture component with 16-byte packing: two
 * floats at 624 and 628 follow the base block, then a component pointer. ToManaged pins the struct
 * and wraps its address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 640)]
public partial struct USphereReflectionCaptureComponent_Repr
{
    [FieldOffset(0)] public UReflectionCaptureComponent_Repr Super;
    [FieldOffset(624)] public float InfluenceRadius;
    [FieldOffset(628)] public float CaptureDistanceScale;
    /// <summary>
    /// Fills bytes 632 to 639, up to the end of the declared Size.
    /// </summary>
    [FieldOffset(632)] public unsafe UDrawSphereComponent_Repr* PreviewInfluenceRadius;

    public unsafe USphereReflectionCaptureComponent ToManaged(IUnrealFactory factory)
    {
        fixed (USphereReflectionCaptureComponent_Repr* ptr = &this)
        {
            return new USphereReflectionCaptureComponent(factory.CreateUObject((nint)ptr))
            {
            };
        }
    }
}
