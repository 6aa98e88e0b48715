/*
 * Maps an 88-byte compile identifier made of several GUIDs, a usage enum, three flags and a
 * compile hash.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct FNiagaraVMExecutableDataId
{
    [FieldOffset(0x0)] public FGuid CompilerVersionID;
    [FieldOffset(0x10)] public ENiagaraScriptUsage ScriptUsageType;
    [FieldOffset(0x14)] public FGuid ScriptUsageTypeID;
    /// <summary>
    /// The three flags share the byte at 0x24; BaseScriptID follows at 0x28, after three bytes of
    /// padding.
    /// </summary>
    [FieldOffset(0x24)] public bool bUsesRapidIterationParams;
    [FieldOffset(0x24)] public bool bInterpolatedSpawn;
    [FieldOffset(0x24)] public bool bRequiresPersistentIDs;
    [FieldOffset(0x28)] public FGuid BaseScriptID;
    [FieldOffset(0x38)] public FNiagaraCompileHash BaseScriptCompileHash;
    [FieldOffset(0x48)] public FGuid ScriptVersionID;
}
