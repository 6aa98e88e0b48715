/*
 * The two ushort bonuses on their own, back to back in four bytes with 2-byte packing.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 4]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4, Pack = 2)]
public partial struct FDatShuffleLoversArcanaRecord
{
    [FieldOffset(0x0)] public ushort CommuBonus;
    [FieldOffset(0x2)] public ushort LoversBonus;
}
