/*
 * Pairs an 8-byte FName at 0x00 with a 16-byte FString at 0x08, exactly filling the 0x18-byte
 * size.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 2497]
public struct FNiagaraEmitterNameSettingsRef
{
    [FieldOffset(0x00)]
    public FName SystemName;

    [FieldOffset(0x08)]
    public FString EmitterName;
}
