/*
 * Combines an 8-byte name with a 4-byte type handle at 0x8, giving 12 bytes with Pack 4.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 12)]
public unsafe struct FNiagaraVariableBase
{
    [FieldOffset(0x0)] public FName Name;
    [FieldOffset(0x8)] public FNiagaraTypeDefinitionHandle TypeDefHandle;
}
