/*
 * Starts with the 0x30-byte platform set, followed by a flag at 0x30 and a float scale at 0x34,
 * for 0x38 bytes in total.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 1915]
public struct FNiagaraEmitterScalabilitySettings
{
    [FieldOffset(0x00)]
    public FNiagaraPlatformSet Platforms;

    [FieldOffset(0x30)]
    public bool bScaleSpawnCount;

    [FieldOffset(0x34)]
    public float SpawnCountScale;
}
