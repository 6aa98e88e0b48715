/*
 * Mirrors a 32-byte native message made of two 16-byte GUIDs, SessionId at 0x00 and InstanceId at
 * 0x10, read at fixed offsets.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x20)]
// FPropertyOwnerInfo [File: FNiagaraDebugger.h] [Line: 37]
public struct FNiagaraDebuggerAcceptConnection
{
    [FieldOffset(0x00)]
    public FGuid SessionId;

    [FieldOffset(0x10)]
    public FGuid InstanceId;
}
