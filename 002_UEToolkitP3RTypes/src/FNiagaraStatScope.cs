/*
 * Stores two 8-byte names, a full name and a friendly name, which fill 16 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
public unsafe struct FNiagaraStatScope
{
    [FieldOffset(0x0)] public FName FullName;
    [FieldOffset(0x8)] public FName FriendlyName;
}
