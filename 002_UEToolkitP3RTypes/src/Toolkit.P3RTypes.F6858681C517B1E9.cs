/*
 * Lays out an endpoint submix object in 80 bytes: a 56-byte base block, an 8-byte name at 56, and
 * two object pointers at 64 and 72. ToManaged pins the struct and wraps its address in a
 * UEndpointSubmix created through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public partial struct UEndpointSubmix_Repr
{
    [FieldOffset(0)] public USoundSubmixBase_Repr Super;
    [FieldOffset(56)] public FName EndpointType;
    [FieldOffset(64)] public unsafe UAudioEndpointSettingsBase_Repr* EndpointSettingsClass;
    [FieldOffset(72)] public unsafe UAudioEndpointSettingsBase_Repr* EndpointSettings_2;

    public unsafe UEndpointSubmix ToManaged(IUnrealFactory factory)
    {
        fixed (UEndpointSubmix_Repr* ptr = &this)
        {
            return new UEndpointSubmix(factory.CreateUObject((nint)ptr))
            {
            };
        }
    }
}
