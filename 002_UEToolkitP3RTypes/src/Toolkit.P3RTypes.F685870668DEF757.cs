/*
 * Sets out the 104-byte layout of a soundfield submix: a 64-byte base block, a name at 64, an
 * object pointer at 72, a 16-byte array header at 80 and a final pointer at 96. ToManaged pins the
 * struct and wraps its address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public partial struct USoundfieldSubmix_Repr
{
    [FieldOffset(0)] public USoundSubmixWithParentBase_Repr Super;
    [FieldOffset(64)] public FName SoundfieldEncodingFormat;
    [FieldOffset(72)] public unsafe USoundfieldEncodingSettingsBase_Repr* EncodingSettings;
    [FieldOffset(80)] public TArray<IntPtr> SoundfieldEffectChain;
    /// <summary>
    /// Takes the last 8 bytes and ends exactly at the declared Size.
    /// </summary>
    [FieldOffset(96)] public unsafe USoundfieldEncodingSettingsBase_Repr* EncodingSettingsClass;

    public unsafe USoundfieldSubmix ToManaged(IUnrealFactory factory)
    {
        fixed (USoundfieldSubmix_Repr* ptr = &this)
        {
            return new USoundfieldSubmix(factory.CreateUObject((nint)ptr))
            {
            };
        }
    }
}
