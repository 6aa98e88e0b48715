/*
 * Gives typed read and write access to the fields of an engine sound object that lives in
 * unmanaged memory. Each property looks up a field's byte offset by name in a table shared by all
 * instances, adds it to the wrapped object's address, and reads or writes there directly, so
 * changes reach the live object at once. Object references become new managed wrappers on each
 * read, eight single-bit flags share one byte, and container fields are handed out as raw pointers
 * into the object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundBase : UObject, ITypeRepr<USoundBase_Repr>
{
    /// <summary>
    /// Static, so one name-to-offset table serves every instance; it is built once, by the first
    /// construction with genOffsets true, and reused afterwards.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public USoundBase (IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws if the name is missing from the table, and also fails if no construction has built
    /// the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the wrapped address as the fixed layout struct, giving fixed-offset access to
    /// the same memory the properties below reach through name lookups.
    /// </summary>
    public unsafe USoundBase_Repr* Repr => (USoundBase_Repr*)Inner.Ptr;


    public unsafe USoundClass SoundClassObject
    {
        // A stored zero address reads as null; otherwise the factory wraps the address in a fresh
        // managed object, so two reads give two distinct wrappers over the same engine object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SoundClassObject")) is 0 ? null : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SoundClassObject"))), true);
        // Stores only the wrapped object's address, and null writes zero.
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("SoundClassObject"))) = value is null ? 0 : value.Inner.Ptr;
    }
    
    public unsafe bool bDebug
    {
        // This flag and the seven below share one byte, each tested through its own mask; this one
        // is bit 0 (mask 1).
        get => ( *(byte*)(Inner.Ptr + GetFieldOffset("bDebug")) & 1) != 0;
        // XOR flips the bit only when the current value differs from the new one: with the byte at
        // 0x06 and value true, the mask is 1 and the byte becomes 0x07; setting true again XORs
        // with 0 and changes nothing, and the other seven bits are never touched.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bDebug")) ^= (byte)(Convert.ToByte(bDebug != value) << 0);
    }
    
    public unsafe bool bOverrideConcurrency
    {
        get => ( *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideConcurrency")) & 2) != 0;
        // Same toggle on bit 1 (mask 2); for example a byte of 0x03 set to false becomes 0x01.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideConcurrency")) ^= (byte)(Convert.ToByte(bOverrideConcurrency != value) << 1);
    }
    
    public unsafe bool bEnableBusSends
    {
        get => ( *(byte*)(Inner.Ptr + GetFieldOffset("bEnableBusSends")) & 4) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableBusSends")) ^= (byte)(Convert.ToByte(bEnableBusSends != value) << 2);
    }
    
    public unsafe bool bEnableBaseSubmix
    {
        get => ( *(byte*)(Inner.Ptr + GetFieldOffset("bEnableBaseSubmix")) & 8) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableBaseSubmix")) ^= (byte)(Convert.ToByte(bEnableBaseSubmix != value) << 3);
    }
    
    public unsafe bool bEnableSubmixSends
    {
        get => ( *(byte*)(Inner.Ptr + GetFieldOffset("bEnableSubmixSends")) & 16) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableSubmixSends")) ^= (byte)(Convert.ToByte(bEnableSubmixSends != value) << 4);
    }
    
    public unsafe bool bHasDelayNode
    {
        get => ( *(byte*)(Inner.Ptr + GetFieldOffset("bHasDelayNode")) & 32) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bHasDelayNode")) ^= (byte)(Convert.ToByte(bHasDelayNode != value) << 5);
    }
    
    public unsafe bool bHasConcatenatorNode
    {
        get => ( *(byte*)(Inner.Ptr + GetFieldOffset("bHasConcatenatorNode")) & 64) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bHasConcatenatorNode")) ^= (byte)(Convert.ToByte(bHasConcatenatorNode != value) << 6);
    }
    
    public unsafe bool bBypassVolumeScaleForPriority
    {
        get => ( *(byte*)(Inner.Ptr + GetFieldOffset("bBypassVolumeScaleForPriority")) & 128) != 0;
        // Highest bit of the shared byte, mask 128, reached by shifting 1 left by 7.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bBypassVolumeScaleForPriority")) ^= (byte)(Convert.ToByte(bBypassVolumeScaleForPriority != value) << 7);
    }
    
    public unsafe EVirtualizationMode VirtualizationMode
    {
        // Read directly as the enum with no range check, so an undefined stored value comes back
        // as it is.
        get => *(EVirtualizationMode*)(Inner.Ptr + GetFieldOffset("VirtualizationMode"));
        set => *(EVirtualizationMode*)(Inner.Ptr + GetFieldOffset("VirtualizationMode")) = value;
    }


    /// <summary>
    ///     A pointer to the TSet which holds which SoundConcurrency objects this sound belongs to. 
    /// </summary>
    // FULL_NAME: TSet<TObjectPtr<class USoundConcurrency>> USoundBase.ConcurrencySet
    // VALUE OFFSET: 144
    public unsafe TSet<Ptr<USoundConcurrency_Repr>>* ConcurrencySet => (TSet<Ptr<USoundConcurrency_Repr>>*)(Inner.Ptr + GetFieldOffset("ConcurrencySet"));

    // FULL_NAME: struct FSoundConcurrencySettings USoundBase.ConcurrencyOverrides
    // VALUE OFFSET: 224
    public unsafe FSoundConcurrencySettings* ConcurrencyOverrides => (FSoundConcurrencySettings*)(Inner.Ptr + GetFieldOffset("ConcurrencyOverrides"));
    
    /// <summary>
    /// Plain float fields are read and written in place with no validation; any float, including
    /// negative or NaN values, is stored exactly as given.
    /// </summary>
    public unsafe float Duration
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Duration"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Duration")) = value;
    }
    
    public unsafe float MaxDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxDistance")) = value;
    }

    // FULL_NAME: float USoundBase.TotalSamples
    // VALUE OFFSET: 272
    public unsafe float TotalSamples
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TotalSamples"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TotalSamples")) = value;
    }
    
    public unsafe float Priority
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Priority"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Priority")) = value;
    }
    
    public unsafe USoundAttenuation AttenuationSettings
    {
        // Follows the same zero-means-null and fresh-wrapper-per-read rule as SoundClassObject.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings")) is 0 ? null : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings"))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings"))) = value is null ? 0 : value.Inner.Ptr;
    }
    
    public unsafe USoundSubmixBase SoundSubmixObject
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SoundSubmixObject")) is 0 ? null : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SoundSubmixObject"))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("SoundSubmixObject"))) = value is null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    ///     Array of submix sends. Submixes can have effects and is another way to process sounds (e.g. reverb)
    /// </summary>
    // FULL_NAME: TArray<FSoundSubmixSendInfo> USoundBase.SoundSubmixSends
    // VALUE OFFSET: 296
    public unsafe TArray<FSoundSubmixSendInfo>* SoundSubmixSends => (TArray<FSoundSubmixSendInfo>*)(Inner.Ptr + GetFieldOffset("SoundSubmixSends"));
    
    public unsafe USoundEffectSourcePresetChain SourceEffectChain
    {
        // Each read goes through the offset lookup twice, once for the zero test and once to fetch
        // the address to wrap.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SourceEffectChain")) is 0 ? null : new (Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SourceEffectChain"))), true);
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("SourceEffectChain"))) = value is null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    ///     Array of buses this sound will send its data to.
    /// </summary>
    // FULL_NAME: TArray<struct FSoundSourceBusSendInfo> USoundBase.BusSends
    // VALUE OFFSET: 320
    public unsafe TArray<FSoundSourceBusSendInfo>* BusSends => (TArray<FSoundSourceBusSendInfo>*)(Inner.Ptr + GetFieldOffset("BusSends"));

    /// <summary>
    ///     Array of buses this sound will send its data to before the sound is processed by effects
    /// </summary>
    // FULL_NAME: TArray<struct FSoundSourceBusSendInfo> USoundBase.PreEffectBusSends
    // VALUE OFFSET: 336
    public unsafe TArray<FSoundSourceBusSendInfo>* PreEffectBusSends => (TArray<FSoundSourceBusSendInfo>*)(Inner.Ptr + GetFieldOffset("PreEffectBusSends"));

    /// <summary>
    ///     Optional array of user data stored with the asset
    /// </summary>
    // FULL_NAME: TArray<TObjectPtr<class UAssetUserData>> USoundBase.AssetUserData
    // VALUE OFFSET: 352
    public unsafe TArray<Ptr<UAssetUserData_Repr>>* AssetUserData => (TArray<Ptr<UAssetUserData_Repr>>*)(Inner.Ptr + GetFieldOffset("AssetUserData"));
}
