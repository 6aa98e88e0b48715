/*
 * Pairs two native pointers in 0x10 bytes. Copying the struct copies only the addresses, not the
 * objects they point to.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 8)]
public unsafe partial struct FFldPartnerHolder
{
    [FieldOffset(0x0)] public APawn_Repr* Pawn;
    [FieldOffset(0x8)] public UFldPartnerComp_Repr* PartnerComp;
}
