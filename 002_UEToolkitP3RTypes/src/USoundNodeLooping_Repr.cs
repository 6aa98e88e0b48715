/*
 * Mirrors the native layout of a looping sound node: the USoundNode_Repr base takes the first 0x48
 * bytes, followed by a loop count at 0x48 and a flag at 0x4C.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public struct USoundNodeLooping_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;
    [FieldOffset(0x0048)] public int LoopCount;
    [FieldOffset(0x004C)] public bool bLoopIndefinitely;

    public unsafe USoundNodeLooping ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and hands its address to the factory, so the returned wrapper reads and
        // writes the memory this struct occupies.
        fixed (USoundNodeLooping_Repr* thisPtr = &this)
            return new USoundNodeLooping(factory.CreateUObject((IntPtr)thisPtr));
    }
}
