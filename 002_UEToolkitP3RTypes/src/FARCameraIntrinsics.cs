/*
 * Describes camera intrinsics as three 8-byte fields packed at 4-byte alignment: image resolution
 * at 0, focal length at 8 and principal point at 16, filling all 24 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 24)]
public unsafe struct FARCameraIntrinsics
{
    [FieldOffset(0x0000)] public FIntPoint ImageResolution; // 0x0000 (0x0008)
    [FieldOffset(0x0008)] public FVector2D FocalLength; // 0x0008 (0x0008)
    [FieldOffset(0x0010)] public FVector2D PrincipalPoint; // 0x0010 (0x0008)
}
