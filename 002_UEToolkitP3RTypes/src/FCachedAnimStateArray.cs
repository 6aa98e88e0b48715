/*
 * Wraps a native array of cached state entries at offset 0 within a 0x18-byte block.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
public unsafe partial struct FCachedAnimStateArray
{
    [FieldOffset(0x0000)] public TArray<FCachedAnimStateData> States;
}
