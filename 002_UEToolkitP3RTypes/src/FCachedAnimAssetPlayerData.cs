/*
 * Maps two eight-byte names, state machine then state, in a 0x18-byte struct; bytes from 0x10 have
 * no field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x18)]
public unsafe partial struct FCachedAnimAssetPlayerData
{
    [FieldOffset(0x0000)] public FName StateMachineName;
    [FieldOffset(0x0008)] public FName StateName;
}
