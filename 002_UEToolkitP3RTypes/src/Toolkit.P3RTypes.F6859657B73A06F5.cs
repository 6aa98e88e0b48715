/*
 * Lays out a 560-byte sphere reflection capture: the base block at 0 and one component pointer at
 * 552 that takes the last 8 bytes. ToManaged pins the struct and wraps its address through the
 * factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public partial struct ASphereReflectionCapture_Repr
{
    [FieldOffset(0)] public AReflectionCapture_Repr Super;
    [FieldOffset(552)] public unsafe UDrawSphereComponent_Repr* DrawCaptureRadius;

    public unsafe ASphereReflectionCapture ToManaged(IUnrealFactory factory)
    {
        fixed (ASphereReflectionCapture_Repr* ptr = &this)
        {
            return new ASphereReflectionCapture(factory.CreateUObject((nint)ptr))
            {
            };
        }
    }
}
