/*
 * Holds a starting angle, an even-distribution flag at 0x4, an angle between items and a sector
 * angle, each in a 4-byte slot within 0x10 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x10
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FRadialBoxSettings
{
    [FieldOffset(0)] public float StartingAngle;
    [FieldOffset(0x4)] public bool bDistributeItemsEvenly;
    [FieldOffset(0x8)] public float AngleBetweenItems;
    [FieldOffset(0xc)] public float SectorCentralAngle;
}
