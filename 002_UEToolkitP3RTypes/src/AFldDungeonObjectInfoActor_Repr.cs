/*
 * Layout of the object info actor: the whole 640-byte info actor layout at byte 0, then ObjectType
 * at 640, for 648 bytes; Super.Type reaches the parent's field at 632.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe struct AFldDungeonObjectInfoActor_Repr
{
    [FieldOffset(0)]
    public AFldDungeonInfoActor_Repr Super;
    [FieldOffset(640)]
    public EDungeonObjectInfoType ObjectType;

    public AFldDungeonObjectInfoActor ToManaged(IUnrealFactory factory)
    {
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
