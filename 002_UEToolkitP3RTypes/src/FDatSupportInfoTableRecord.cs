/*
 * Support info fields without the table header, each offset eight lower. The three trailing bytes
 * end at 19, which is padded to 20 for 4-byte alignment.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 20]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public partial struct FDatSupportInfoTableRecord
{
    [FieldOffset(0x0)] public uint defineId;
    [FieldOffset(0x4)] public uint majorId;
    [FieldOffset(0x8)] public uint minorId;
    [FieldOffset(0xc)] public uint characterId;
    [FieldOffset(0x10)] public byte show;
    [FieldOffset(0x11)] public byte Face;
    [FieldOffset(0x12)] public byte Window;
}
