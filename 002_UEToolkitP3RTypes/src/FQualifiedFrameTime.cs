/*
 * Pairs an 8-byte frame time with a frame rate at 0x8, so a time value carries its rate.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x10
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FQualifiedFrameTime
{
    [FieldOffset(0)] public FFrameTime Time;
    [FieldOffset(0x8)] public FFrameRate Rate;
}
