/*
 * Captures one recorded simulation frame: transforms with their current and previous index arrays,
 * disabled flags, collision and breaking arrays, a set of trailing data and a timestamp.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public struct FRecordedFrame
{
    [FieldOffset(0x0)] public TArray<FTransform> Transforms;
    [FieldOffset(0x10)] public TArray<int> TransformIndices;
    [FieldOffset(0x20)] public TArray<int> PreviousTransformIndices;
    [FieldOffset(0x30)] public TArray<bool> DisabledFlags;
    [FieldOffset(0x40)] public TArray<FSolverCollisionData> Collisions;
    [FieldOffset(0x50)] public TArray<FSolverBreakingData> Breakings;
    /// <summary>
    /// The set spans 0x60 to 0xAF (80 bytes), which puts Timestamp at 0xB0.
    /// </summary>
    [FieldOffset(0x60)] public TSet<FSolverTrailingData> Trailings;
    [FieldOffset(0xB0)] public float Timestamp;
}
