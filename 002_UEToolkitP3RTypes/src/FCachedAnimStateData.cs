/*
 * Identifies an animation state by state-machine name and state name, and is the element type of
 * the cached state array.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x1C)]
public unsafe partial struct FCachedAnimStateData
{
    [FieldOffset(0x0000)] public FName StateMachineName;
    [FieldOffset(0x0008)] public FName StateName;
}
