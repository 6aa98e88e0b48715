/*
 * Holds the ally persona growth fields without the row header, each 8 bytes below its table
 * offset; skillEvent and paramsUp each mark where a packed run begins.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 1076)]
public unsafe struct FDatAllyPersonaGrowthDataRecord
{
    [FieldOffset(0x0)] public byte PlayerId;
    [FieldOffset(0x1)] public byte levelMax;
    [FieldOffset(0x2)] public FDatPersonaGrowthEventTable skillEvent;
    [FieldOffset(194)] public FDatLevelupParam paramsUp;
    [FieldOffset(684)] public uint Exp;
}
