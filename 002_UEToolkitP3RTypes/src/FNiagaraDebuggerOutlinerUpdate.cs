/*
 * Wraps a single FNiagaraOutlinerData at offset zero, so both share the 0x50-byte size and one
 * reads directly as the other.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
// FPropertyOwnerInfo [File: FNiagaraDebugger.h] [Line: 49]
public struct FNiagaraDebuggerOutlinerUpdate
{
    [FieldOffset(0x00)]
    public FNiagaraOutlinerData OutlinerData;
}
