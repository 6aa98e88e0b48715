using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories; 

// ReSharper disable InconsistentNaming
/// <inheritdoc cref="UMonoWaveTableSynthPreset(nint,bool)"/>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 368)]
public struct UMonoWaveTableSynthPreset_Repr
{
    /// <summary>
    /// Super occupies the first 0x28 bytes, so every field offset below is absolute from the object
    /// start and must keep matching the native layout of the 368-byte object.
    /// </summary>
    [FieldOffset(0x0)]
    public UObject_Repr Super;

    /// <summary>
    /// 0x0028 (size: 0x10)
    /// </summary>
    [FieldOffset(0x28)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString PresetName;

    /// <summary>
    /// 0x0038 (size: 0x1)
    /// </summary>
    [FieldOffset(0x38)]
    public bool bLockKeyframesToGridBool;

    /// <summary>
    /// 0x003C (size: 0x4)
    /// </summary>
    [FieldOffset(0x3C)]
    public int LockKeyframesToGrid;

    /// <summary>
    /// 0x0040 (size: 0x4)
    /// </summary>
    [FieldOffset(0x40)]
    public int WaveTableResolution;

    /// <summary>
    /// TArray&lt;struct FRuntimeFloatCurve&gt; (size: 0x10)
    /// </summary>
    [FieldOffset(0x48)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FRuntimeFloatCurve> WaveTable_2;

    /// <summary>
    /// 0x0058 (size: 0x1)
    /// </summary>
    [FieldOffset(0x58)]
    public bool bNormalizeWaveTables;

    public UMonoWaveTableSynthPreset ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            // Pinning this struct yields its address. Call this only on a repr that aliases native
            // memory, since a copy on the managed stack would hand the factory a temporary
            // address.
            fixed (UMonoWaveTableSynthPreset_Repr* self = &this)
            {
                // The factory wraps the pinned address and does not copy the fields.
                return new(factory.CreateUObject((nint)self), isFullyInitialized: true);
            }
        }
    }
}
// ReSharper restore InconsistentNaming
