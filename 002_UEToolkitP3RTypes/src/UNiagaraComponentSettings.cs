/*
 * Managed wrapper over a Niagara component settings object whose three set fields are exposed as
 * raw pointers into native memory. Each pointer is Inner.Ptr plus an offset looked up by field
 * name in a class-wide table. The first constructor call with genOffsets true fills that table.
 * Edits made through these pointers change the live native sets directly, not copies.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraComponentSettings : UObject, ITypeRepr<UNiagaraComponentSettings_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UNiagaraComponentSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    protected override int GetFieldOffset(string name) => FieldOffsets[name];
    
    public UNiagaraComponentSettings_Repr* Repr => (UNiagaraComponentSettings_Repr*) Inner.Ptr;
    public TSet<FName>* SuppressActivationList => (TSet<FName>*) (Inner.Ptr + GetFieldOffset("SuppressActivationList"));
    public TSet<FName>* ForceAutoPooolingList => (TSet<FName>*) (Inner.Ptr + GetFieldOffset("ForceAutoPooolingList"));
    public TSet<FNiagaraEmitterNameSettingsRef>* SuppressEmitterList => (TSet<FNiagaraEmitterNameSettingsRef>*) (Inner.Ptr + GetFieldOffset("SuppressEmitterList"));
}
