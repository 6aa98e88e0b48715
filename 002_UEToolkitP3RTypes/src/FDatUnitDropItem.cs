/*
 * Pairs a uint ID at 0x0 with a bool eventitem at 0x4, in eight bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 8]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public partial struct FDatUnitDropItem
{
    [FieldOffset(0x0)] public uint ID;
    [FieldOffset(0x4)] public bool eventitem;
}
