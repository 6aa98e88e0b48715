/*
 * Names a sublevel package and its load type; Pack 4 puts the 4-byte enum right after the 8-byte
 * FName, for 12 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xC, Pack = 0x4)]
public unsafe struct FAtlEvtPlayLoadSublevelInfo
{
    [FieldOffset(0x0)] public FName SublevelPackageName;
    [FieldOffset(0x8)] public EAtlEvtPlayLoadSublevelType SublevelType;
};
