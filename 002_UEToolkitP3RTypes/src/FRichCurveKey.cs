/*
 * Mirrors one 28-byte curve key: three one-byte modes, then time, value, and arrive and leave
 * tangents with their weights as floats.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 28)]
public struct FRichCurveKey
{
    [FieldOffset(0x0)] public ERichCurveInterpMode InterpMode;
    [FieldOffset(0x1)] public ERichCurveTangentMode TangentMode;
    [FieldOffset(0x2)] public ERichCurveTangentWeightMode TangentWeightMode;
    /// <summary>
    /// Byte 0x3 is unused, so the six floats begin 4-aligned at 0x4 and end at 0x1B.
    /// </summary>
    [FieldOffset(0x4)] public float Time;
    [FieldOffset(0x8)] public float Value;
    [FieldOffset(0xC)] public float ArriveTangent;
    [FieldOffset(0x10)] public float ArriveTangentWeight;
    [FieldOffset(0x14)] public float LeaveTangent;
    [FieldOffset(0x18)] public float LeaveTangentWeight;
}
