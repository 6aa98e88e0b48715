/*
 * Wraps the float-array data interface, exposing its float list as a pointer into the native
 * object. The field is located through this class's own name-to-offset table.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraDataInterfaceArrayFloat : UNiagaraDataInterfaceArray, ITypeRepr<UNiagaraDataInterfaceArrayFloat_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UNiagaraDataInterfaceArrayFloat(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    protected override int GetFieldOffset(string name) => FieldOffsets[name];
    
    public UNiagaraDataInterfaceArrayFloat_Repr* Repr => (UNiagaraDataInterfaceArrayFloat_Repr*) Inner.Ptr;
    /// <summary>
    /// The pointer aims at the live array header, so changes through it alter the native object's
    /// data rather than a copy.
    /// </summary>
    public TArray<float>* FloatData => (TArray<float>*) (Inner.Ptr + GetFieldOffset("FloatData"));
}
