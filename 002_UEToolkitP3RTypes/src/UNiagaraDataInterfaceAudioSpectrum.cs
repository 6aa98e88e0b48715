/*
 * Wraps a native spectrum data-interface object that extends the submix interface: the inherited
 * 0x40 bytes, then an int resolution and three floats. Properties read and write those values at
 * offsets looked up by name in a static table. Repr and ToManaged convert between the wrapper and
 * the fixed-layout struct.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x50 (Inherited: 0x40)
public unsafe partial class UNiagaraDataInterfaceAudioSpectrum : UNiagaraDataInterfaceAudioSubmix, ITypeRepr<UNiagaraDataInterfaceAudioSpectrum_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Only the first construction with genOffsets true fills the table; later ones find it set and
    /// skip CreateFieldOffsets.
    /// </summary>
    public UNiagaraDataInterfaceAudioSpectrum(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // A Name not in the table throws rather than returning a default.
        return FieldOffsets![Name];
    }

    public UNiagaraDataInterfaceAudioSpectrum_Repr* Repr => (UNiagaraDataInterfaceAudioSpectrum_Repr*) Inner.Ptr;

    public int Resolution
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset("Resolution"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("Resolution")) = value;
    }

    public float MinimumFrequency
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("MinimumFrequency"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("MinimumFrequency")) = value;
    }

    public float MaximumFrequency
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("MaximumFrequency"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("MaximumFrequency")) = value;
    }

    public float NoiseFloorDb
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("NoiseFloorDb"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("NoiseFloorDb")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public unsafe partial struct UNiagaraDataInterfaceAudioSpectrum_Repr
{
    /// <summary>
    /// The base struct covers 0x00 to 0x3F, so the four 4-byte fields here fill 0x40 to 0x4F and
    /// end exactly at the 0x50 size.
    /// </summary>
    [FieldOffset(0x00)] public UNiagaraDataInterfaceAudioSubmix_Repr Super;
    [FieldOffset(0x40)] public int Resolution;
    [FieldOffset(0x44)] public float MinimumFrequency;
    [FieldOffset(0x48)] public float MaximumFrequency;
    [FieldOffset(0x4C)] public float NoiseFloorDb;

    public UNiagaraDataInterfaceAudioSpectrum ToManaged(IUnrealFactory factory)
    {
        // Pins this only long enough to take its address.
        fixed (UNiagaraDataInterfaceAudioSpectrum_Repr* reprPtr = &this)
            return new UNiagaraDataInterfaceAudioSpectrum(factory.CreateUObject((nint) reprPtr));
    }
}
