/*
 * Exposes a native object made of a 0x50-byte array-interface base plus a bool TArray at 0x50.
 * Managed code reaches the array either through the BoolData accessor or through the Repr pointer.
 * BoolData looks its offset up by name in a static table built on first construction, while Repr's
 * layout is fixed by the struct. ToManaged goes the other way and wraps a struct's address.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using TArray=UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<bool>;

namespace UE.Toolkit.P3RTypes;

// Size: 0x60 (Inherited: 0x50)
public unsafe partial class UNiagaraDataInterfaceArrayBool : UNiagaraDataInterfaceArray, ITypeRepr<UNiagaraDataInterfaceArrayBool_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceArrayBool(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built or has no entry for Name.
        return FieldOffsets![Name];
    }

    public UNiagaraDataInterfaceArrayBool_Repr* Repr => (UNiagaraDataInterfaceArrayBool_Repr*) Inner.Ptr;

    /// <summary>
    /// Points into the object; nothing is copied.
    /// </summary>
    public TArray* BoolData => (TArray*) (Inner.Ptr + GetFieldOffset("BoolData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public unsafe partial struct UNiagaraDataInterfaceArrayBool_Repr
{
    [FieldOffset(0x00)] public UNiagaraDataInterfaceArray_Repr Super;
    [FieldOffset(0x50)] public TArray BoolData;

    public UNiagaraDataInterfaceArrayBool ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceArrayBool_Repr* reprPtr = &this)
            return new UNiagaraDataInterfaceArrayBool(factory.CreateUObject((nint) reprPtr));
    }
}
