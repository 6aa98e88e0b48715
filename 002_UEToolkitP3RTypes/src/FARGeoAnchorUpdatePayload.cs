/*
 * Lays out a geo anchor update at fixed hex offsets: the session payload first, the transform at
 * 0x20, coordinates and altitude from 0x50, and the anchor name string at 0x60.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 112)]
public unsafe struct FARGeoAnchorUpdatePayload
{
    [FieldOffset(0x0000)] public FARSessionPayload SessionPayload;
    [FieldOffset(0x20)] public FTransform WorldTransform;
    [FieldOffset(0x50)] public float Longitude;
    [FieldOffset(0x54)] public float Latitude;
    [FieldOffset(0x58)] public float AltitudeMeters;
    [FieldOffset(0x5C)] public EARAltitudeSource AltitudeSource;
    [FieldOffset(0x60)] public FString AnchorName;
}
