/*
 * Wraps a native UNiagaraDataInterfaceRWBase object and exposes two integer sets as pointers into
 * it, each located by name in this class's offset table.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;

// ---Inheritance---
// UNiagaraDataInterface
// UNiagaraDataInterfaceRWBase

/// <summary>
/// UNiagaraDataInterfaceRWBase
///    ↳ UNiagaraDataInterface
/// </summary>
public unsafe class UNiagaraDataInterfaceRWBase : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceRWBase_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceRWBase(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Built only when genOffsets is true and no table exists yet; the base constructor is
            // told not to build its own.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets[Name];
    }

    public UNiagaraDataInterfaceRWBase_Repr* Repr => (UNiagaraDataInterfaceRWBase_Repr*)Inner.Ptr;
    /// <summary>
    /// The set lives in place, so adding or removing entries through this pointer changes the
    /// native object; IterationShaderStages works the same way.
    /// </summary>
    public TSet<int>* OutputShaderStages => (TSet<int>*)(Inner.Ptr + GetFieldOffset("OutputShaderStages"));
    public TSet<int>* IterationShaderStages => (TSet<int>*)(Inner.Ptr + GetFieldOffset("IterationShaderStages"));
}
