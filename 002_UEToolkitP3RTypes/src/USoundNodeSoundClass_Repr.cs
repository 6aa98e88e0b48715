/*
 * Native layout of a sound-class node: after the 0x48-byte base sits one raw USoundClass_Repr
 * pointer at 0x48, which may be zero, inside a 0x58 size. ToManaged wraps this struct's own
 * address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public struct USoundNodeSoundClass_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;
    [FieldOffset(0x0048)] public unsafe USoundClass_Repr* SoundClassOverride;

    public unsafe USoundNodeSoundClass ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeSoundClass_Repr* thisPtr = &this)
            return new USoundNodeSoundClass(factory.CreateUObject((IntPtr)thisPtr));
    }
}
