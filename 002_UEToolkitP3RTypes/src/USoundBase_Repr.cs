using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The 368-byte size must match the engine object, because arrays or embedded copies of this struct
/// depend on it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 368, Pack = 8)]
public unsafe struct USoundBase_Repr
{
    /// <summary>
    /// The base object takes offsets 0x00 to 0x30, so the first field of this type starts at 0x30.
    /// </summary>
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0030)] public USoundClass_Repr* SoundClassObject;
    /// <summary>
    /// All eight flag fields alias byte 0x38. Each one reads the whole byte, so a single bit is
    /// only available through the masks in USoundBase.
    /// </summary>
    [FieldOffset(0x0038)] public bool bDebug;
    [FieldOffset(0x0038)] public bool bOverrideConcurrency;
    [FieldOffset(0x0038)] public bool bEnableBusSends;
    [FieldOffset(0x0038)] public bool bEnableBaseSubmix;
    [FieldOffset(0x0038)] public bool bEnableSubmixSends;
    [FieldOffset(0x0038)] public bool bHasDelayNode;
    [FieldOffset(0x0038)] public bool bHasConcatenatorNode;
    [FieldOffset(0x0038)] public bool bBypassVolumeScaleForPriority;
    /// <summary>
    /// Placed right after the shared flag byte.
    /// </summary>
    [FieldOffset(0x0039)] public EVirtualizationMode VirtualizationMode;
    /// <summary>
    /// The set holds raw object addresses as nint, while the wrapper exposes them as
    /// Ptr&lt;USoundConcurrency_Repr&gt;. The offset 0x90 is 144, matching the wrapper's value
    /// offset.
    /// </summary>
    [FieldOffset(0x0090)] public TSet<nint> ConcurrencySet;
    [FieldOffset(0x00e0)] public FSoundConcurrencySettings ConcurrencyOverrides;
    /// <summary>
    /// The four floats are packed back to back, from 0x108 to 0x114.
    /// </summary>
    [FieldOffset(0x0108)] public float Duration;
    [FieldOffset(0x010c)] public float MaxDistance;
    [FieldOffset(0x0110)] public float TotalSamples;
    [FieldOffset(0x0114)] public float Priority;
    [FieldOffset(0x0118)] public USoundAttenuation_Repr* AttenuationSettings;
    [FieldOffset(0x0120)] public USoundSubmixBase_Repr* SoundSubmixObject;
    [FieldOffset(0x0128)] public TArray<FSoundSubmixSendInfo> SoundSubmixSends;
    [FieldOffset(0x0138)] public USoundEffectSourcePresetChain_Repr* SourceEffectChain;
    [FieldOffset(0x0140)] public TArray<FSoundSourceBusSendInfo> BusSends;
    [FieldOffset(0x0150)] public TArray<FSoundSourceBusSendInfo> PreEffectBusSends;
    /// <summary>
    /// Raw addresses stored as nint. The array header at 0x160 ends at 0x170, which is 368, the
    /// full struct size.
    /// </summary>
    [FieldOffset(0x0160)] public TArray<nint> AssetUserData;
    
    /// <summary>
    /// Converts <see langword="this"/> representation (which resides unmanaged memory and can be interacted with through TMemory for instance) to its managed (C#-memory only, with a marshal only) counterpart.
    /// <br/> A marshal is still performed here. <i>A custom marshal should be implemented if it is to be faster and have lower GC pressure.</i>
    /// <br/> Note. The memory address of <see langword="this"/> <b>must</b> point to an unmanaged UObject! (It should have originally been translated to its representation form)
    /// <br/> The returned managed object will point to UN-MANAGED class (therefore also <i><b>unsafe</b> if you dispose of the UObject on purpose yourself while still having a managed object pointing to it!</i>) but will not be any faster than interacting through the representation.
    /// <br/> (managed-only fields will be surely slower! These need to be marshaled)
    /// </summary>
    /// 
    /// <param name="factory">The unreal factory used to create a new object using the address of <see langword="this"/>, then used to marshal the data <i>(which is located unmanaged) </i>to its managed memory.</param>
    public USoundBase ToManaged(IUnrealFactory factory)
    {
        fixed (USoundBase_Repr* ThisPtr = &this)
            return new (factory.CreateUObject((nint)ThisPtr), true);
    }
}
