/*
 * Maps equip, a ushort at offset zero of a ten-byte block; the Size keeps the full width.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 10]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 10, Pack = 2)]
public partial struct FDatUnitItem
{
    [FieldOffset(0x0)] public ushort equip;
}
