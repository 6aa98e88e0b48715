/*
 * Extends a row-base header with camera position and rotation, then character position and
 * rotation, each vector and rotator taking 12 bytes from 0x08.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public unsafe partial struct FCampCameraTableRow
{
    [FieldOffset(0x0000)] public FTableRowBase Super;
    [FieldOffset(0x0008)] public FVector CameraPos;
    [FieldOffset(0x0014)] public FRotator CameraRot;
    [FieldOffset(0x0020)] public FVector CharaPos;
    [FieldOffset(0x002C)] public FRotator CharaRot;
}
