/*
 * Mirrors the native layout: the actor base covers bytes 0 to 543, the component pointer sits at
 * 544 and the flag at 552, and the struct is padded out to 560 bytes.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public unsafe struct ALevelBounds_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    [FieldOffset(544)] public UBoxComponent_Repr* BoxComponent;
    [FieldOffset(552)] public bool bAutoUpdateBounds;
    public ALevelBounds ToManaged(IUnrealFactory factory)
    {
        fixed (ALevelBounds_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
