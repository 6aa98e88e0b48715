/*
 * Sets out the memory layout of a sound submix object as a 192-byte struct, with each field at an
 * explicit byte offset after a 64-byte base block. ToManaged turns a pinned instance into its
 * managed USoundSubmix wrapper through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public partial struct USoundSubmix_Repr
{
    [FieldOffset(0)] public USoundSubmixWithParentBase_Repr Super;
    [FieldOffset(64)] public bool bMuteWhenBackgrounded;
    /// <summary>
    /// Starts at 72 rather than 65, so bytes 65 to 71 after the one-byte flag belong to no declared
    /// field.
    /// </summary>
    [FieldOffset(72)] public TArray<IntPtr> SubmixEffectChain;
    [FieldOffset(88)] public unsafe USoundfieldEncodingSettingsBase_Repr* AmbisonicsPluginSettings;
    [FieldOffset(96)] public int EnvelopeFollowerAttackTime;
    [FieldOffset(100)] public int EnvelopeFollowerReleaseTime;
    [FieldOffset(104)] public EGainParamMode GainMode;
    [FieldOffset(108)] public float OutputVolume;
    [FieldOffset(112)] public float WetLevel;
    [FieldOffset(116)] public float DryLevel;
    [FieldOffset(120)] public FSoundModulationDestinationSettings OutputVolumeModulation;
    [FieldOffset(136)] public FSoundModulationDestinationSettings WetLevelModulation;
    [FieldOffset(152)] public FSoundModulationDestinationSettings DryLevelModulation;
    /// <summary>
    /// Takes the final 24 bytes, from 168 up to the declared Size of 192.
    /// </summary>
    [FieldOffset(168)] public FMulticastScriptDelegate OnSubmixRecordedFileDone;

    public unsafe USoundSubmix ToManaged(IUnrealFactory factory)
    {
        // The address is pinned only inside this block, but the wrapper keeps the raw address, so
        // it can be used only while this struct stays at the same address.
        fixed (USoundSubmix_Repr* ptr = &this)
        {
            return new USoundSubmix(factory.CreateUObject((nint)ptr))
            {
            };
        }
    }
}
