/*
 * Managed wrapper over a native Niagara message data object. It maps field names to byte offsets
 * and exposes the underlying struct pointer.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraMessageDataBase : UObject, ITypeRepr<UNiagaraMessageDataBase_Repr>
{
    /// <summary>
    /// Static, so one table is shared by all instances and is built at most once, by the first
    /// instance constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraMessageDataBase(IUObject inner, bool genOffsets = true)
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name that is not in the table.
        return FieldOffsets[Name];
    }

    public unsafe UNiagaraMessageDataBase_Repr* Repr => (UNiagaraMessageDataBase_Repr*)((IPtr)Inner).Ptr;
}
