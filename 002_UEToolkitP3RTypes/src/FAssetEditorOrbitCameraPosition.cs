/*
 * Stores a set flag plus an orbit point, zoom and rotation; Pack 4 starts the vectors at offset 4,
 * and the offsets give each of the three fields 12 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x4)]
public unsafe struct FAssetEditorOrbitCameraPosition
{
    [FieldOffset(0x0)] public bool bIsSet;
    [FieldOffset(0x4)] public FVector CamOrbitPoint;
    [FieldOffset(0x10)] public FVector CamOrbitZoom;
    [FieldOffset(0x1C)] public FRotator CamOrbitRotation;
};
