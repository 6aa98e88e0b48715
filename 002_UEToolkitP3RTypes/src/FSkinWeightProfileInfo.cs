/*
 * Combines an 8-byte FName with two per-platform values at offsets 8 and 12, each given 4 bytes,
 * in a 16-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
    public struct FSkinWeightProfileInfo
    {
        [FieldOffset(0)] public FName Name;
        [FieldOffset(8)] public FPerPlatformBool DefaultProfile;
        [FieldOffset(12)] public FPerPlatformInt DefaultProfileFromLODIndex;
    }
}
