/*
 * Lays out a 0x170-byte record as an embedded base record, then a GUID at 0xb8 and a float at 200.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x170
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x170)]
public struct FPrecomputedSkyLightInstanceData
{
    [FieldOffset(0)] public FSceneComponentInstanceData Super;
    [FieldOffset(0xb8)] public FGuid LightGuid;
    /// <summary>
    /// 200 decimal is 0xc8, directly after the 16-byte GUID that starts at 0xb8.
    /// </summary>
    [FieldOffset(200)] public float AverageBrightness;
}
