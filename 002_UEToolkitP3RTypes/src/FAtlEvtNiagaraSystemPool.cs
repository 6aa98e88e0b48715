/*
 * Of the 0x50 bytes, only a character pointer at offset 0x10 is mapped to a named field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 0x8)]
public unsafe struct FAtlEvtNiagaraSystemPool
{
    [FieldOffset(0x10)] public unsafe ACharacter_Repr* AttachToCharacter;
};
