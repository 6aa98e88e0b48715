/*
 * Lays out a soundfield endpoint submix as 112 bytes after a 56-byte base block: a name, four
 * object pointers and a 16-byte array header, each at an explicit offset. ToManaged pins the
 * struct and hands its address to the factory to build the wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public partial struct USoundfieldEndpointSubmix_Repr
{
    [FieldOffset(0)] public USoundSubmixBase_Repr Super;
    [FieldOffset(56)] public FName SoundfieldEndpointType;
    [FieldOffset(64)] public unsafe UAudioEndpointSettingsBase_Repr* EndpointSettingsClass;
    [FieldOffset(72)] public unsafe USoundfieldEndpointSettingsBase_Repr* EndpointSettings_2;
    [FieldOffset(80)] public unsafe USoundfieldEncodingSettingsBase_Repr* EncodingSettingsClass;
    [FieldOffset(88)] public unsafe USoundfieldEncodingSettingsBase_Repr* EncodingSettings_2;
    /// <summary>
    /// Runs from 96 to 112, which fills the struct up to its declared Size.
    /// </summary>
    [FieldOffset(96)] public TArray<IntPtr> SoundfieldEffectChain;

    public unsafe USoundfieldEndpointSubmix ToManaged(IUnrealFactory factory)
    {
        fixed (USoundfieldEndpointSubmix_Repr* ptr = &this)
        {
            return new USoundfieldEndpointSubmix(factory.CreateUObject((nint)ptr))
            {
            };
        }
    }
}
