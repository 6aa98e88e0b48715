/*
 * Maps a 24-byte command record: a 16-byte FString at 0x00 and a flag at 0x10, with the remaining
 * seven bytes as padding to the 8-byte pack.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
// FPropertyOwnerInfo [File: FNiagaraDebugger.h] [Line: 55]
public struct FNiagaraDebuggerExecuteConsoleCommand
{
    [FieldOffset(0x00)]
    public FString Command;

    [FieldOffset(0x10)]
    public bool bRequiresWorld;
}
