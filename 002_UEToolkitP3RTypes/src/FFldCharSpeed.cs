/*
 * Four floats at 4-byte steps fill the 0x10-byte block exactly, with no padding.
 * FFldCharMinorBgData embeds this struct at offset 0.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD character speed data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FFldCharSpeed
{
    [FieldOffset(0x00)]
    public float Walk;

    [FieldOffset(0x04)]
    public float Run;

    [FieldOffset(0x08)]
    public float Dash;

    [FieldOffset(0x0C)]
    public float Assault;
}
