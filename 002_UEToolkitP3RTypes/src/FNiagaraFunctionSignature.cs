/*
 * Describes a 0x90-byte function signature. It holds a name, input and output variable arrays, an
 * owner name, flag bytes at 0x30 and 0x31, three ints, and a name-to-name TMap at 0x40.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x90)]
// FPropertyOwnerInfo [File: NiagaraScriptSource.h] [Line: 170]
public struct FNiagaraFunctionSignature
{
    [FieldOffset(0x00)]
    public FName Name;

    [FieldOffset(0x08)]
    public TArray<FNiagaraVariable> Inputs;

    [FieldOffset(0x18)]
    public TArray<FNiagaraVariable> Outputs;

    [FieldOffset(0x28)]
    public FName OwnerName;

    /// <summary>
    /// The eight flags declared at 0x30 all map to the same byte. Each one reads and writes that
    /// byte, so setting one replaces the value the others report.
    /// </summary>
    [FieldOffset(0x30)]
    public bool bRequiresContext;

    [FieldOffset(0x30)]
    public bool bRequiresExecPin;

    [FieldOffset(0x30)]
    public bool bMemberFunction;

    [FieldOffset(0x30)]
    public bool bExperimental;

    [FieldOffset(0x30)]
    public bool bSupportsCPU;

    [FieldOffset(0x30)]
    public bool bSupportsGPU;

    [FieldOffset(0x30)]
    public bool bWriteFunction;

    [FieldOffset(0x30)]
    public bool bSoftDeprecatedFunction;

    /// <summary>
    /// bIsCompileTagGenerator and bHidden likewise share the single byte at 0x31.
    /// </summary>
    [FieldOffset(0x31)]
    public bool bIsCompileTagGenerator;

    [FieldOffset(0x31)]
    public bool bHidden;

    [FieldOffset(0x34)]
    public int ModuleUsageBitmask;

    [FieldOffset(0x38)]
    public int ContextStageMinIndex;

    [FieldOffset(0x3c)]
    public int ContextStageMaxIndex;

    [FieldOffset(0x40)]
    public TMap<FName, FName> FunctionSpecifiers;
}
