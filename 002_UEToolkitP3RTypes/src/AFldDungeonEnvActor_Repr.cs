/*
 * Mirrors the native layout of the environment actor: the parent actor layout starts at byte 0,
 * and Type sits at byte 632 of a 640-byte block.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 640, Pack = 8)]
public unsafe struct AFldDungeonEnvActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    [FieldOffset(632)]
    public EDungeonEnvType Type;

    public AFldDungeonEnvActor ToManaged(IUnrealFactory factory)
    {
        // The address taken is this struct's own, so call this through a pointer into the live
        // object, such as Repr, and not on a copy.
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
