using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The script pointer comes first and can be null; the two TArrays follow at 0x08 and 0x18, each
/// taking 0x10 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 2196]
public unsafe struct FNiagaraEmitterScriptProperties
{
    [FieldOffset(0x00)]
    public UNiagaraScript_Repr* Script;

    /// <summary>
    /// Event receiver properties.
    /// </summary>
    [FieldOffset(0x08)]
    public TArray<FNiagaraEventReceiverProperties> EventReceivers;

    /// <summary>
    /// Event generator properties.
    /// </summary>
    [FieldOffset(0x18)]
    public TArray<FNiagaraEventGeneratorProperties> EventGenerators;
}
