/*
 * Item drop fields without the table header, each offset eight lower. Their 1+1+2+4 bytes pack
 * into 8 with no padding.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 8]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public partial struct FDatShuffleCommonItemdropArcanaRecord
{
    [FieldOffset(0x0)] public byte RankID;
    [FieldOffset(0x1)] public byte Num;
    [FieldOffset(0x2)] public ushort prob;
    [FieldOffset(0x4)] public uint ItemtID;
}
