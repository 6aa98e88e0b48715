/*
 * Wraps a native oscilloscope data-interface object: a 0x38-byte data-interface base, then a
 * submix pointer, an int and a float. Scalar properties read and write raw memory at offsets
 * looked up by name. Submix converts between the stored raw pointer and a factory-made wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x48 (Inherited: 0x38)
public unsafe partial class UNiagaraDataInterfaceAudioOscilloscope : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceAudioOscilloscope_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceAudioOscilloscope(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // A Name missing from the table throws instead of giving a default offset.
        return FieldOffsets![Name];
    }

    public UNiagaraDataInterfaceAudioOscilloscope_Repr* Repr => (UNiagaraDataInterfaceAudioOscilloscope_Repr*) Inner.Ptr;

    public USoundSubmix? Submix
    {
        // A null pointer gives null; otherwise a new wrapper is made on every read, so two reads
        // do not return the same instance.
        get => (*(USoundSubmix_Repr**) (Inner.Ptr + GetFieldOffset("Submix"))) != null ? new USoundSubmix(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Submix")))) : null;
        // Stores the assigned object's raw pointer, or 0 for null; no wrapper is kept.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Submix")) = value != null ? value.Inner.Ptr : 0;
    }

    public int Resolution
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset("Resolution"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("Resolution")) = value;
    }

    public float ScopeInMilliseconds
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ScopeInMilliseconds"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ScopeInMilliseconds")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe partial struct UNiagaraDataInterfaceAudioOscilloscope_Repr
{
    [FieldOffset(0x00)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(0x38)] public USoundSubmix_Repr* Submix;
    [FieldOffset(0x40)] public int Resolution;
    /// <summary>
    /// Resolution at 0x40 and this float at 0x44 end the object exactly at 0x48.
    /// </summary>
    [FieldOffset(0x44)] public float ScopeInMilliseconds;

    public UNiagaraDataInterfaceAudioOscilloscope ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceAudioOscilloscope_Repr* reprPtr = &this)
            return new UNiagaraDataInterfaceAudioOscilloscope(factory.CreateUObject((nint) reprPtr));
    }
}
