using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The four-byte int at 0x00 leaves the FName at 0x04 unaligned to eight; the compiled dataset data
/// begins at 0x10.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 2168]
public struct FNiagaraEventGeneratorProperties
{
    /// <summary>
    /// Maximum number of events that this emitter can generate per frame for the given ID.
    /// </summary>
    [FieldOffset(0x00)]
    public int MaxEventsPerFrame;

    /// <summary>
    /// The ID of the event writer.
    /// </summary>
    [FieldOffset(0x04)]
    public FName ID;

    /// <summary>
    /// Compiled data for the event.
    /// </summary>
    [FieldOffset(0x10)]
    public FNiagaraDataSetCompiledData DataSetCompiledData;
}
