/*
 * Layout of the dungeon info actor: the parent actor at byte 0 and the Type enum at 632, in a
 * 640-byte block that the object info layout embeds whole as its Super.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 640, Pack = 8)]
public unsafe struct AFldDungeonInfoActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    [FieldOffset(632)]
    public EDungeonInfoType Type;

    public AFldDungeonInfoActor ToManaged(IUnrealFactory factory)
    {
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
