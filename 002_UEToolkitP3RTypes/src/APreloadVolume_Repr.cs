/*
 * Fixed 648-byte view of the native preload volume: the trigger volume layout at offset 0, the
 * asset path array at 600 and the loaded pointer array at 632.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Reflection struct for  APreloadVolume. (See <see cref="APreloadVolume"/>)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public partial struct APreloadVolume_Repr
{
    [FieldOffset(0)] public ATriggerVolume_Repr Super;
    [FieldOffset(600)] public TArray<FSoftObjectPath> PreloadAssets;
    [FieldOffset(632)] public TArray<nint> loadedAssets;

    /// <summary>
    /// Pins this struct and wraps its address. The wrapper keeps that address, so call this only on
    /// a struct reached through a native pointer.
    /// </summary>
    public unsafe APreloadVolume ToManaged(IUnrealFactory factory) 
    {
        fixed (APreloadVolume_Repr* ptr = &this)
            return new APreloadVolume(factory.CreateUObject((nint)ptr));
    }
}
