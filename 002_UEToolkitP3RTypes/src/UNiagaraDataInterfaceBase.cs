/*
 * Wraps an engine object as a Niagara data interface base that adds no fields to the mergeable
 * layout, so its Repr keeps the same 40 bytes as the bare UObject block.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceBase : UNiagaraMergeable, ITypeRepr<UNiagaraDataInterfaceBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Fills its static offset table once from the wrapped object's class and passes false upward,
    /// so the base classes build no table of their own during this call.
    /// </summary>
    public UNiagaraDataInterfaceBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UNiagaraDataInterfaceBase_Repr* Repr => (UNiagaraDataInterfaceBase_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UNiagaraDataInterfaceBase_Repr
{
    [FieldOffset(0)]
    public UNiagaraMergeable_Repr Super;
    
    public unsafe UNiagaraDataInterfaceBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
