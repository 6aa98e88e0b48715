/*
 * Pairs a bank ID with a one-byte flag; bytes 5 to 7 are padding within Size 8.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public struct FAtlEvtSoundSEInfo
{
    [FieldOffset(0)] public int bankID;
    [FieldOffset(4)] public bool bStopWhileHighSpeed;
}
