/*
 * Couples an 8-byte FName at 0x00 with a TArray of FString values at 0x08, together filling 0x18
 * bytes.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
// FPropertyOwnerInfo [File: NiagaraScript.h] [Line: 147]
public struct FNiagaraInputConditionMetadata
{
    [FieldOffset(0x00)]
    public FName InputName;

    [FieldOffset(0x08)]
    public TArray<FString> TargetValues;
}
