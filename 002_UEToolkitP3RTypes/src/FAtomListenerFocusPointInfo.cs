/*
 * Links a target actor and a scene component with two float levels, and is unsafe because it
 * stores raw pointers to engine objects.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public unsafe struct FAtomListenerFocusPointInfo
    {
        [FieldOffset(0x0)] public AActor_Repr* TargetActor;
        /// <summary>
        /// The two pointers sit 8 bytes apart, so this layout assumes 64-bit pointers; the floats
        /// follow at 0x10 and 0x14.
        /// </summary>
        [FieldOffset(0x8)] public USceneComponent_Repr* TargetComponent;
        [FieldOffset(0x10)] public float DistanceLevel;
        [FieldOffset(0x14)] public float DirectionLevel;
    }
}
