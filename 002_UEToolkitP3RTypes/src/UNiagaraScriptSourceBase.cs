/*
 * Wraps the native Niagara script source base object, which exposes no fields of its own here. The
 * wrapper builds its per-class offset table and reinterprets Inner.Ptr as the struct, and the
 * struct converts its address back into a wrapper through a factory.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable

namespace UE.Toolkit.P3RTypes;

public class UNiagaraScriptSourceBase : UObject, ITypeRepr<UNiagaraScriptSourceBase_Repr> 
{
    private static Dictionary<string, int> FieldOffsets = null;

    public UNiagaraScriptSourceBase(
        IUObject inner,
        bool genOffsets = true
    ) : base(inner, false) 
    {
        if(genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) 
    {
        return FieldOffsets[Name];
    }

    public unsafe UNiagaraScriptSourceBase_Repr* Repr => (UNiagaraScriptSourceBase_Repr*) Inner.Ptr;
}

/// <summary>
/// Size 72 makes copies of and pointer steps over this struct cover the declared native size, even
/// though only Super is named.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UNiagaraScriptSourceBase_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0x0)] public UObject_Repr Super;


    /// <summary>
    /// The wrapper keeps the address taken inside fixed after the pin ends, so use this on a struct
    /// that lives in native memory.
    /// </summary>
    public UNiagaraScriptSourceBase ToManaged(IUnrealFactory factory) 
    {
        fixed (UNiagaraScriptSourceBase_Repr* self = &this)
        {
            var managed = new UNiagaraScriptSourceBase(factory.CreateUObject((nint)self));
            return managed;
        }
    }
}
