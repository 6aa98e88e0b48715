/*
 * Layout of the forbidden-door controller in 480 bytes: the component base at 0, the map at 344,
 * the single door pointer at 424 and the layout actor array at 432. Map values are stored as raw
 * nint.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 480, Pack = 8)]
public unsafe struct UFldDungeonForbiddenDoorController_Repr
{
    [FieldOffset(0)]
    public UFldDungeonComponentBase_Repr Super;
    [FieldOffset(344)]
    public TMap<int, nint> m_pForbiddenDoors_Astrea;
    [FieldOffset(424)]
    public AFldDungeonPartActor_Repr* m_pForbiddenDoor_2;
    [FieldOffset(432)]
    public TArray<nint> m_LayoutActor;

    public UFldDungeonForbiddenDoorController ToManaged(IUnrealFactory factory)
    {
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
