/*
 * Header-free form of the coin row: Max at 0x0 and Min at 0x4, eight bytes in total.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 8]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public partial struct FDatShuffleCoinArcanaRecord
{
    [FieldOffset(0x0)] public uint Max;
    [FieldOffset(0x4)] public uint Min;
}
