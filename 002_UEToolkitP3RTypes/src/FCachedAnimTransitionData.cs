/*
 * Names a transition by its state machine, source state and destination state, three eight-byte
 * names at 0x0, 0x8 and 0x10, in a 0x24-byte block.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x24)]
public unsafe partial struct FCachedAnimTransitionData
{
    [FieldOffset(0x0000)] public FName StateMachineName;
    [FieldOffset(0x0008)] public FName FromStateName;
    [FieldOffset(0x0010)] public FName ToStateName;
}
