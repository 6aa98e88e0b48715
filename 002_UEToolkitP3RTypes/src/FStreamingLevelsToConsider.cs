/*
 * Fixed 40-byte layout that begins with an engine array of pointer-sized integers at offset 0.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct FStreamingLevelsToConsider
{
    [FieldOffset(0x0)] public TArray<nint> StreamingLevels;
}
