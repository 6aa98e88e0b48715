/*
 * Holds four string arrays of 16 bytes each, at offsets 0x0, 0x10, 0x20 and 0x30, which together
 * fill all 64 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct FNiagaraSimpleClientInfo
{
    [FieldOffset(0x0)] public TArray<FString> Systems;
    [FieldOffset(0x10)] public TArray<FString> Actors;
    [FieldOffset(0x20)] public TArray<FString> Components;
    [FieldOffset(0x30)] public TArray<FString> Emitters;
}
