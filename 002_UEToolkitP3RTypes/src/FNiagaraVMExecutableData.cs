/*
 * Maps 240 bytes of compiled VM script data. It holds two bytecode arrays, register and
 * user-pointer counts, and arrays of tags, literals, attributes, data-interface records, external
 * function bindings, data-set reads and writes, stat scopes and GPU parameters. A compile status
 * and stage metadata follow.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 240)]
public unsafe struct FNiagaraVMExecutableData
{
    [FieldOffset(0x0)] public TArray<byte> ByteCode;
    [FieldOffset(0x10)] public TArray<byte> OptimizedByteCode;
    [FieldOffset(0x20)] public int NumTempRegisters;
    [FieldOffset(0x24)] public int NumUserPtrs;
    [FieldOffset(0x28)] public TArray<FNiagaraCompilerTag> CompileTags;
    [FieldOffset(0x38)] public TArray<byte> ScriptLiterals;
    [FieldOffset(0x48)] public TArray<FNiagaraVariable> Attributes;
    [FieldOffset(0x58)] public FNiagaraScriptDataUsageInfo DataUsage;
    [FieldOffset(0x60)] public TArray<FNiagaraScriptDataInterfaceCompileInfo> DataInterfaceInfo;
    /// <summary>
    /// This array ends at 0x80 and the next field starts at 0x90, so the 16 bytes between them are
    /// unnamed.
    /// </summary>
    [FieldOffset(0x70)] public TArray<FVMExternalFunctionBindingInfo> CalledVMExternalFunctions;
    [FieldOffset(0x90)] public TArray<FNiagaraDataSetID> ReadDataSets;
    [FieldOffset(0xa0)] public TArray<FNiagaraDataSetProperties> WriteDataSets;
    [FieldOffset(0xb0)] public TArray<FNiagaraStatScope> StatScopes;
    [FieldOffset(0xc0)] public TArray<FNiagaraDataInterfaceGPUParamInfo> DIParamInfo;
    [FieldOffset(0xd0)] public ENiagaraScriptCompileStatus LastCompileStatus;
    [FieldOffset(0xd8)] public TArray<FSimulationStageMetaData> SimulationStageMetaData;
    /// <summary>
    /// Both flags overlay the byte at 0xe8, so a write to one changes what the other reads.
    /// </summary>
    [FieldOffset(0xe8)] public bool bReadsSignificanceIndex;
    [FieldOffset(0xe8)] public bool bNeedsGPUContextInit;
}
