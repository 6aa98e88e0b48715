/*
 * Mirrors the 96-byte native layout of the render asset: the base object fills the first 64 bytes,
 * and the asset's own fields follow.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UStreamableRenderAsset_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(64)] public double ForceMipLevelsToBeResidentTimestamp;
    [FieldOffset(72)] public int NumCinematicMipLevels;
    [FieldOffset(76)] public int StreamingIndex;
    [FieldOffset(80)] public int CachedCombinedLODBias;
    /// <summary>
    /// All six flags overlap byte 84, so reading one of these bool fields does not isolate its bit;
    /// only the wrapper's masks on bits 0 to 5 do.
    /// </summary>
    [FieldOffset(84)] public bool NeverStream;
    [FieldOffset(84)] public bool bGlobalForceMipLevelsToBeResident;
    [FieldOffset(84)] public bool bHasStreamingUpdatePending;
    [FieldOffset(84)] public bool bForceMiplevelsToBeResident;
    [FieldOffset(84)] public bool bIgnoreStreamingMipBias;
    [FieldOffset(84)] public bool bUseCinematicMipLevels;

    public unsafe UStreamableRenderAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UStreamableRenderAsset_Repr* reprPtr = &this)
        {
            return new UStreamableRenderAsset(factory.CreateUObject((nint)reprPtr), true);
        }
    }
}
