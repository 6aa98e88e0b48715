/*
 * The skill row's three bytes on their own, with one-byte packing, so they sit at 0x0, 0x1 and
 * 0x2.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 3]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 3, Pack = 1)]
public partial struct FDatSkillTableRecord
{
    [FieldOffset(0x0)] public byte attr;
    [FieldOffset(0x1)] public byte Type;
    [FieldOffset(0x2)] public byte targetLv;
}
