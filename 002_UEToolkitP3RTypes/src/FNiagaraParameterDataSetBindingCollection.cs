using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Float offsets and int offsets are kept in separate arrays, at 0x00 and 0x10.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x20)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2552]
public struct FNiagaraParameterDataSetBindingCollection
{
    /// <summary>
    /// A set of offsets from the start of a parameter channel's float data to data we want to write into the dataset
    /// </summary>
    [FieldOffset(0x00)]
    public TArray<FNiagaraParameterDataSetBinding> FloatOffsets;

    /// <summary>
    /// A set of offsets from the start of a parameter channel's int data to data we want to write into the dataset
    /// </summary>
    [FieldOffset(0x10)]
    public TArray<FNiagaraParameterDataSetBinding> Int32Offsets;
}
