/*
 * Layout of the floor-flags data asset in 88 bytes: the data asset base at 0, the ID array at 48
 * and the inline table row at 64, which leaves 24 bytes for the row up to the end.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UFldDungeonFloorFlagsDataAsset_Repr
{
    [FieldOffset(0)]
    public UDataAsset_Repr Super;
    [FieldOffset(48)]
    public TArray<FDungeonFloorFlagsIDData> IDList;
    [FieldOffset(64)]
    public FDungeonFloorFlagsDataTableRow FloorFlagsTbl;

    public UFldDungeonFloorFlagsDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
