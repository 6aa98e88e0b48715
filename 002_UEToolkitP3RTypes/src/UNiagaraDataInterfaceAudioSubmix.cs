/*
 * Wraps a native submix data-interface object whose only own field is a submix pointer at 0x38,
 * after the 0x38-byte data-interface base. The Submix property uses an offset found by name to
 * turn that raw pointer into a factory-made wrapper, or back again.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x38)
public unsafe partial class UNiagaraDataInterfaceAudioSubmix : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceAudioSubmix_Repr>
{
    /// <summary>
    /// Static per class, so every instance shares one table once it is built.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceAudioSubmix(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UNiagaraDataInterfaceAudioSubmix_Repr* Repr => (UNiagaraDataInterfaceAudioSubmix_Repr*) Inner.Ptr;

    public USoundSubmix? Submix
    {
        // A null stored pointer reads as null; anything else yields a new wrapper on each get.
        get => (*(USoundSubmix_Repr**) (Inner.Ptr + GetFieldOffset("Submix"))) != null ? new USoundSubmix(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Submix")))) : null;
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Submix")) = value != null ? value.Inner.Ptr : 0;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe partial struct UNiagaraDataInterfaceAudioSubmix_Repr
{
    [FieldOffset(0x00)] public UNiagaraDataInterface_Repr Super;
    /// <summary>
    /// An 8-byte pointer at 0x38 fills the struct to 0x40.
    /// </summary>
    [FieldOffset(0x38)] public USoundSubmix_Repr* Submix;

    public UNiagaraDataInterfaceAudioSubmix ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceAudioSubmix_Repr* reprPtr = &this)
            return new UNiagaraDataInterfaceAudioSubmix(factory.CreateUObject((nint) reprPtr));
    }
}
