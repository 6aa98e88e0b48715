/*
 * Holds four arrays of raw native addresses, 16 bytes apart; they fill 0x0 to 0x40, which leaves
 * 40 of the 104 bytes unnamed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct FNiagaraSystemUpdateContext
{
    [FieldOffset(0x0)] public TArray<nint> ComponentsToReset;
    [FieldOffset(0x10)] public TArray<nint> ComponentsToReInit;
    [FieldOffset(0x20)] public TArray<nint> ComponentsToNotifySimDestroy;
    [FieldOffset(0x30)] public TArray<nint> SystemSimsToDestroy;
}
