/*
 * Layout of the floor flags object as a 136-byte block, with the UObject layout at byte 0 and no
 * named fields after it.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public unsafe struct UFldDungeonFloorFlags_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public UFldDungeonFloorFlags ToManaged(IUnrealFactory factory)
    {
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
