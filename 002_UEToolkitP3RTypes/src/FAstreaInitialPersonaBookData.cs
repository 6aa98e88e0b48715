/*
 * Describes a table row: the FTableRowBase header fills the first 8 bytes, followed by a 32-bit
 * persona ID.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FAstreaInitialPersonaBookData
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int PersonaID;
};
