/*
 * Maps 536 bytes of compiled system data. It starts with a parameter store and three 0x40-byte
 * compiled data-set layouts. Two matching groups follow, one for spawn and one for update. Each
 * group holds global, system and owner binding collections of 0x20 bytes each, plus one array of
 * per-emitter collections.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 536)]
public unsafe struct FNiagaraSystemCompiledData
{
    [FieldOffset(0x0)] public FNiagaraParameterStore InstanceParamStore;
    [FieldOffset(0x78)] public FNiagaraDataSetCompiledData DataSetCompiledData;
    [FieldOffset(0xb8)] public FNiagaraDataSetCompiledData SpawnInstanceParamsDataSetCompiledData;
    [FieldOffset(0xf8)] public FNiagaraDataSetCompiledData UpdateInstanceParamsDataSetCompiledData;
    [FieldOffset(0x138)] public FNiagaraParameterDataSetBindingCollection SpawnInstanceGlobalBinding;
    [FieldOffset(0x158)] public FNiagaraParameterDataSetBindingCollection SpawnInstanceSystemBinding;
    [FieldOffset(0x178)] public FNiagaraParameterDataSetBindingCollection SpawnInstanceOwnerBinding;
    [FieldOffset(0x198)] public TArray<FNiagaraParameterDataSetBindingCollection> SpawnInstanceEmitterBindings;
    /// <summary>
    /// The update group starts 0x70 after the spawn group (0x138 + 0x70 = 0x1a8), and its final
    /// array ends at 0x218 = 536.
    /// </summary>
    [FieldOffset(0x1a8)] public FNiagaraParameterDataSetBindingCollection UpdateInstanceGlobalBinding;
    [FieldOffset(0x1c8)] public FNiagaraParameterDataSetBindingCollection UpdateInstanceSystemBinding;
    [FieldOffset(0x1e8)] public FNiagaraParameterDataSetBindingCollection UpdateInstanceOwnerBinding;
    [FieldOffset(0x208)] public TArray<FNiagaraParameterDataSetBindingCollection> UpdateInstanceEmitterBindings;
}
