/*
 * Maps only the leading player-input pointer of a 0x70-byte native struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
public unsafe partial struct FCachedKeyToActionInfo
{
    [FieldOffset(0x0000)] public UPlayerInput_Repr* PlayerInput;
}
