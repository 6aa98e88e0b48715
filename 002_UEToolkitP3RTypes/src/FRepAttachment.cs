/*
 * Describes a networked attachment: parent actor and component pointers, quantized location and
 * scale offsets, a rotation and a socket name.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct FRepAttachment
{
    [FieldOffset(0x0)] public AActor_Repr* AttachParent;
    [FieldOffset(0x8)] public FVector_NetQuantize100 LocationOffset;
    [FieldOffset(0x14)] public FVector_NetQuantize100 RelativeScale3D;
    [FieldOffset(0x20)] public FRotator RotationOffset;
    [FieldOffset(0x2C)] public FName AttachSocket;
    /// <summary>
    /// Bytes 0x34-0x37 are unused, so this pointer stays 8-aligned at 0x38.
    /// </summary>
    [FieldOffset(0x38)] public USceneComponent_Repr* AttachComponent;
}
