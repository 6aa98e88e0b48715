/*
 * Binds a parameter-map variable to a data-set variable and a root variable, and adds a
 * source-mode enum and two flags, in 88 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct FNiagaraVariableAttributeBinding
{
    [FieldOffset(0x0)] public FNiagaraVariableBase ParamMapVariable;
    [FieldOffset(0x10)] public FNiagaraVariable DataSetVariable;
    [FieldOffset(0x30)] public FNiagaraVariable RootVariable;
    [FieldOffset(0x50)] public ENiagaraBindingSource BindingSourceMode;
    /// <summary>
    /// Both flags overlay the byte at 0x54; bytes 0x55 to 0x57 are padding up to 88.
    /// </summary>
    [FieldOffset(0x54)] public bool bBindingExistsOnSource;
    [FieldOffset(0x54)] public bool bIsCachedParticleValue;
}
