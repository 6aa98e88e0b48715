/*
 * The cup fields without the header. prob moves from 0xc to 0x4 and keeps its two bytes of padding
 * before it.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 8]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public partial struct FDatShuffleCupArcanaRecord
{
    [FieldOffset(0x0)] public byte RankID;
    [FieldOffset(0x1)] public byte EffectID;
    [FieldOffset(0x4)] public uint prob;
}
