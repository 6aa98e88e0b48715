/*
 * Describes one queued debug-draw item in 0x68 bytes: a type, start, end and center vectors, a
 * rotator, size and segment settings, a color, lifetime options, a message and a text scale.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x68
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public struct FQueuedDrawDebugItem
{
    [FieldOffset(0)] public EDrawDebugItemType ItemType;
    [FieldOffset(0x4)] public FVector StartLoc;
    [FieldOffset(0x10)] public FVector EndLoc;
    [FieldOffset(0x1c)] public FVector Center;
    /// <summary>
    /// Offset 40 is 0x28, right after the center vector at 0x1c to 0x27.
    /// </summary>
    [FieldOffset(40)] public FRotator Rotation;
    [FieldOffset(0x34)] public float Radius;
    [FieldOffset(0x38)] public float Size;
    [FieldOffset(0x3c)] public int Segments;
    [FieldOffset(0x40)] public FColor Color;
    [FieldOffset(0x44)] public bool bPersistentLines;
    /// <summary>
    /// The flag at 0x44 takes one byte, and bytes 0x45 to 0x47 are padding before this float.
    /// </summary>
    [FieldOffset(0x48)] public float LifeTime;
    [FieldOffset(0x4c)] public float Thickness;
    [FieldOffset(0x50)] public FString Message;
    [FieldOffset(0x60)] public FVector2D TextScale;
}
