/*
 * Wraps a native audio-player data-interface object laid out after a 0x38-byte base: three object
 * pointers, an FName TArray, and bool and int settings ending at 0x70. Each accessor adds a
 * name-looked-up offset to the object's address. Object-typed properties wrap or unwrap raw
 * pointers through the factory, ParameterNames hands out a pointer into the object, and bools are
 * read as whole bytes.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using TArray=UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>;

namespace UE.Toolkit.P3RTypes;

// Size: 0x70 (Inherited: 0x38)
public unsafe partial class UNiagaraDataInterfaceAudioPlayer : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceAudioPlayer_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceAudioPlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UNiagaraDataInterfaceAudioPlayer_Repr* Repr => (UNiagaraDataInterfaceAudioPlayer_Repr*) Inner.Ptr;

    public USoundBase? SoundToPlay
    {
        // Reads the stored pointer twice: once to test for null, then again to build a fresh
        // USoundBase wrapper through the factory of this object's inner.
        get => (*(USoundBase_Repr**) (Inner.Ptr + GetFieldOffset("SoundToPlay"))) != null ? new USoundBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SoundToPlay")))) : null;
        // Assigning null writes 0; otherwise the assigned wrapper's raw address is stored.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SoundToPlay")) = value != null ? value.Inner.Ptr : 0;
    }

    public USoundAttenuation? Attenuation
    {
        get => (*(USoundAttenuation_Repr**) (Inner.Ptr + GetFieldOffset("Attenuation"))) != null ? new USoundAttenuation(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Attenuation")))) : null;
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Attenuation")) = value != null ? value.Inner.Ptr : 0;
    }

    public USoundConcurrency? Concurrency
    {
        get => (*(USoundConcurrency_Repr**) (Inner.Ptr + GetFieldOffset("Concurrency"))) != null ? new USoundConcurrency(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Concurrency")))) : null;
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Concurrency")) = value != null ? value.Inner.Ptr : 0;
    }

    /// <summary>
    /// A pointer into the object, not a copy, so changes to the array are seen by the native side.
    /// </summary>
    public TArray* ParameterNames => (TArray*) (Inner.Ptr + GetFieldOffset("ParameterNames"));

    public bool bLimitPlaysPerTick
    {
        // The mask keeps all eight bits, so any nonzero byte reads as true; for example, 0x02
        // gives true.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bLimitPlaysPerTick")) & 0b11111111) != 0;
        // Writes a whole byte, 1 for true and 0 for false.
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bLimitPlaysPerTick")) = value;
    }

    public int MaxPlaysPerTick
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset("MaxPlaysPerTick"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("MaxPlaysPerTick")) = value;
    }

    public bool bStopWhenComponentIsDestroyed
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bStopWhenComponentIsDestroyed")) & 0b11111111) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bStopWhenComponentIsDestroyed")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
public unsafe partial struct UNiagaraDataInterfaceAudioPlayer_Repr
{
    [FieldOffset(0x00)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(0x38)] public USoundBase_Repr* SoundToPlay;
    [FieldOffset(0x40)] public USoundAttenuation_Repr* Attenuation;
    [FieldOffset(0x48)] public USoundConcurrency_Repr* Concurrency;
    [FieldOffset(0x50)] public TArray ParameterNames;
    [FieldOffset(0x60)] public bool bLimitPlaysPerTick;
    /// <summary>
    /// Offsets 0x61 to 0x63 are padding, so this int is 4-byte aligned at 0x64. Offsets 0x69 to
    /// 0x6F have no field and pad the struct to its 0x70 size.
    /// </summary>
    [FieldOffset(0x64)] public int MaxPlaysPerTick;
    [FieldOffset(0x68)] public bool bStopWhenComponentIsDestroyed;

    public UNiagaraDataInterfaceAudioPlayer ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceAudioPlayer_Repr* reprPtr = &this)
            return new UNiagaraDataInterfaceAudioPlayer(factory.CreateUObject((nint) reprPtr));
    }
}
