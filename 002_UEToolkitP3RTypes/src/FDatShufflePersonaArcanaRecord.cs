/*
 * The persona row's three bytes without the header, packed to one byte so the struct is exactly
 * three bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 3]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 3, Pack = 1)]
public partial struct FDatShufflePersonaArcanaRecord
{
    [FieldOffset(0x0)] public byte RankID;
    [FieldOffset(0x1)] public byte PersonaID;
    [FieldOffset(0x2)] public byte prob;
}
