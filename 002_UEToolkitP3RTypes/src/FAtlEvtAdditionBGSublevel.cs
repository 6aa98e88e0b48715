/*
 * Wraps a single FName for a field level in an 8-byte struct with 4-byte packing.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 0x4)]
public unsafe struct FAtlEvtAdditionBGSublevel
{
    [FieldOffset(0x0)] public FName FieldLevelName;
};
