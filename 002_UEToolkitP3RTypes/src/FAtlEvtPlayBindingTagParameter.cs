/*
 * Binds an actor, held by a raw pointer, to a tag string: the pointer comes first, then the
 * FString, 24 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public unsafe struct FAtlEvtPlayBindingTagParameter
{
    [FieldOffset(0x0)] public unsafe AActor_Repr* BindingActor;
    [FieldOffset(0x8)] public FString BindingTag;
};
