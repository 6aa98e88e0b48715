/*
 * Wraps a single 16-byte array of scalability override records at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public unsafe struct FNiagaraSystemScalabilityOverrides
{
    [FieldOffset(0x0)] public TArray<FNiagaraSystemScalabilityOverride> Overrides;
}
