/*
 * Names a state machine and a state at the front of a 0x1C-byte block; bytes 0x10–0x1B have no
 * field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x1C)]
public unsafe partial struct FCachedAnimRelevancyData
{
    [FieldOffset(0x0000)] public FName StateMachineName;
    [FieldOffset(0x0008)] public FName StateName;
}
