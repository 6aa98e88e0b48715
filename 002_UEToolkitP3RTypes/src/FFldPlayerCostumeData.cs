/*
 * Overlays three shorts in six bytes. FFldPlayerCostumeTableRow packs four of these back to back
 * at that 6-byte stride.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x6, Pack = 2)]
public unsafe partial struct FFldPlayerCostumeData
{
    [FieldOffset(0x0)] public short CostumeType;
    [FieldOffset(0x2)] public short BagType;
    [FieldOffset(0x4)] public short ShoesID;
}
