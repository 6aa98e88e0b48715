/*
 * Keys a TMap from FString world names to per-world outliner data, and the map alone fills all
 * 0x50 bytes.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
// FPropertyOwnerInfo [File: NiagaraDebugHud.h] [Line: 322]
public struct FNiagaraOutlinerData
{
    [FieldOffset(0x00)]
    public TMap<FString, FNiagaraOutlinerWorldData> WorldData;
}
