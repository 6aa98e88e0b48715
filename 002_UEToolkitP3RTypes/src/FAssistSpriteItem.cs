/*
 * Maps only a bustup object pointer at 0x18 and a sprite pointer at 0x20; bytes 0 to 0x17 have no
 * named field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct FAssistSpriteItem
{
    [FieldOffset(0x18)] public unsafe UBustupObject_Repr* BustupObject;
    [FieldOffset(0x20)] public unsafe USprAsset_Repr* Sprite;
};
