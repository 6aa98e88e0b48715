/*
 * Support block that maps two uints and two bytes, Point at 0x8 and Turn at 0x12, within 28 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 28]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28, Pack = 4)]
public partial struct FDatUnitSupport
{
    [FieldOffset(0x0)] public uint valid;
    [FieldOffset(0x4)] public uint appointment;
    [FieldOffset(0x8)] public byte Point;
    [FieldOffset(0x12)] public byte Turn;
}
