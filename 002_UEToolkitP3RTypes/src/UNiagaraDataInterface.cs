/*
 * Managed wrapper for the data interface type, which declares no fields of its own. It keeps a
 * separate static offset table, so GetFieldOffset on this class resolves names from that table
 * rather than the base class's.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraDataInterface : UNiagaraDataInterfaceBase, ITypeRepr<UNiagaraDataInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UNiagaraDataInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    protected override int GetFieldOffset(string name) => FieldOffsets[name];
    
    public UNiagaraDataInterface_Repr* Repr => (UNiagaraDataInterface_Repr*) Inner.Ptr;
}
