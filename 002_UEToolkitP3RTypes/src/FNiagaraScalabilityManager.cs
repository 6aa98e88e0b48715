/*
 * Holds an effect-type pointer and an array of raw native addresses; only the first 0x18 of its
 * 112 bytes are named.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct FNiagaraScalabilityManager
{
    [FieldOffset(0x0)] public UNiagaraEffectType_Repr* EffectType;
    [FieldOffset(0x8)] public TArray<nint> ManagedComponents;
}
