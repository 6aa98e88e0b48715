/*
 * Managed wrapper for the base array data interface. It adds a single int field, read and written
 * in place at the offset the name table gives for MaxElements.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraDataInterfaceArray : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceArray_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UNiagaraDataInterfaceArray(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    protected override int GetFieldOffset(string name) => FieldOffsets[name];
    
    public UNiagaraDataInterfaceArray_Repr* Repr => (UNiagaraDataInterfaceArray_Repr*) Inner.Ptr;
    /// <summary>
    /// Each access reads or writes four bytes in native memory; the wrapper keeps no copy of the
    /// value.
    /// </summary>
    public int MaxElements { get => *(int*) (Inner.Ptr + GetFieldOffset("MaxElements")); set => *(int*) (Inner.Ptr + GetFieldOffset("MaxElements")) = value; }
}
