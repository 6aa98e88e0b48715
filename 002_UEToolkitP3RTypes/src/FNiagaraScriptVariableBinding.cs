/*
 * Holds one 8-byte name at offset zero in an 8-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public unsafe struct FNiagaraScriptVariableBinding
{
    [FieldOffset(0x0)] public FName Name;
}
