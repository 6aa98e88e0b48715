/*
 * Extends a parameter store placed at offset zero. At 0x78 it adds two sizes, then an array of
 * 8-byte padding records, then an initialized flag, for 152 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct FNiagaraScriptExecutionParameterStore
{
    [FieldOffset(0x0)] public FNiagaraParameterStore Super;
    [FieldOffset(0x78)] public int ParameterSize;
    [FieldOffset(0x7c)] public uint PaddedParameterSize;
    [FieldOffset(0x80)] public TArray<FNiagaraScriptExecutionPaddingInfo> PaddingInfo;
    [FieldOffset(0x90)] public bool bInitialized;
}
