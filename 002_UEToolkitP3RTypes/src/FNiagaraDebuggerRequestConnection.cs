/*
 * Describes a 32-byte connection request as two GUIDs at 0x00 and 0x10, the same layout as the
 * accept and closed messages.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x20)]
// FPropertyOwnerInfo [File: FNiagaraDebugger.h] [Line: 31]
public struct FNiagaraDebuggerRequestConnection
{
    [FieldOffset(0x00)]
    public FGuid SessionId;

    [FieldOffset(0x10)]
    public FGuid InstanceId;
}
