/*
 * Extends a parameter store at offset zero with a variable-to-variable map at 0x78; the map's 80
 * bytes fill the struct to 200.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct FNiagaraUserRedirectionParameterStore
{
    [FieldOffset(0x0)] public FNiagaraParameterStore Super;
    [FieldOffset(0x78)] public TMap<FNiagaraVariable, FNiagaraVariable> UserParameterRedirects;
}
