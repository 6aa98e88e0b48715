/*
 * Holds a vehicle's replicated inputs: four 4-byte floats for steering, throttle, brake and
 * handbrake, then the current gear as an int, 20 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 20)]
public struct FReplicatedVehicleState
{
    [FieldOffset(0x0)] public float SteeringInput;
    [FieldOffset(0x4)] public float ThrottleInput;
    [FieldOffset(0x8)] public float BrakeInput;
    [FieldOffset(0xC)] public float HandbrakeInput;
    [FieldOffset(0x10)] public int CurrentGear;
}
