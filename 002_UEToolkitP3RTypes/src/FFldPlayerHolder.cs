/*
 * Groups three native pointers in 0x18 bytes. Copying the struct copies the addresses only, so all
 * copies refer to the same objects.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 8)]
public unsafe partial struct FFldPlayerHolder
{
    [FieldOffset(0x0)] public APawn_Repr* Pawn;
    [FieldOffset(0x8)] public UFldPlayerComp_Repr* PlayerComp;
    [FieldOffset(0x10)] public UFldPlayerDungeonComp_Repr* DungeonComp;
}
