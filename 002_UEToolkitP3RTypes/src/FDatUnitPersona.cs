/*
 * Maps equip at offset zero of a 580-byte block; the Size keeps that full width when the struct is
 * nested.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 580]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 580, Pack = 4)]
public partial struct FDatUnitPersona
{
    [FieldOffset(0x0)] public ushort equip;
}
