/*
 * Holds one 16-byte array of weak object pointers to the event's characters.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FAtlEvtPlayingCharacterInfo
{
    [FieldOffset(0x0)] public TArray<FWeakObjectPtr> AppEventCharacters;
};
