/*
 * Names only one array of raw addresses, at 0x8, inside a 128-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public unsafe struct FNiagaraSystemCompileRequest
{
    [FieldOffset(0x8)] public TArray<nint> RootObjects;
}
