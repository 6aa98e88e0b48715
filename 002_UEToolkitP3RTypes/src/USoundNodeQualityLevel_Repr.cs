/*
 * Native layout of a quality-level node: the 0x48-byte base followed by a 4-byte index at 0x48,
 * inside a 0x50 size. ToManaged pins the struct and wraps its own address through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public struct USoundNodeQualityLevel_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;
    [FieldOffset(0x0048)] public int CookedQualityLevelIndex;

    public unsafe USoundNodeQualityLevel ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeQualityLevel_Repr* thisPtr = &this)
            return new USoundNodeQualityLevel(factory.CreateUObject((IntPtr)thisPtr));
    }
}
