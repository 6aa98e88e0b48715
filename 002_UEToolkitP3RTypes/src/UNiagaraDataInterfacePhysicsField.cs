/*
 * Wraps a native Niagara physics field data interface that declares no fields of its own. The
 * class only exposes the object's address as UNiagaraDataInterfacePhysicsField_Repr, and ToManaged
 * wraps such a struct back into the class. The constructor still fills the shared static offset
 * table on the first construction with genOffsets true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;


public unsafe class UNiagaraDataInterfacePhysicsField : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfacePhysicsField_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfacePhysicsField(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UNiagaraDataInterfacePhysicsField_Repr* Repr => (UNiagaraDataInterfacePhysicsField_Repr*)((IPtr)Inner).Ptr;
}

/// <summary>
/// Size 0x38 leaves room for Super alone, the same 0x38 bytes the destruction interface reserves
/// for its base before its first field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public unsafe struct UNiagaraDataInterfacePhysicsField_Repr
{

    [FieldOffset(0x0)] public UNiagaraDataInterface_Repr Super;


    public UNiagaraDataInterfacePhysicsField ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfacePhysicsField_Repr* ptr = &this)
        {
            return new UNiagaraDataInterfacePhysicsField(factory.CreateUObject((nint)ptr), true);
        }
    }
}
