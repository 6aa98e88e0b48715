/*
 * Wraps a native collision-query data-interface object of 0x48 bytes that exposes no named fields
 * of its own. Access goes through Repr or inherited members, and ToManaged builds a wrapper from a
 * struct's address.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x48 (Inherited: 0x38)
public unsafe partial class UNiagaraDataInterfaceCollisionQuery : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceCollisionQuery_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceCollisionQuery(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets Inner.Ptr directly; no offset lookup is involved.
    /// </summary>
    public UNiagaraDataInterfaceCollisionQuery_Repr* Repr => (UNiagaraDataInterfaceCollisionQuery_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe partial struct UNiagaraDataInterfaceCollisionQuery_Repr
{
    /// <summary>
    /// Only the 0x38-byte base is mapped. Offsets 0x38 to 0x47 have no field, though the declared
    /// size keeps them part of the struct.
    /// </summary>
    [FieldOffset(0x00)] public UNiagaraDataInterface_Repr Super;

    public UNiagaraDataInterfaceCollisionQuery ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceCollisionQuery_Repr* reprPtr = &this)
            return new UNiagaraDataInterfaceCollisionQuery(factory.CreateUObject((nint) reprPtr));
    }
}
