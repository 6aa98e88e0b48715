/*
 * Lays out a QR code update: the session payload, a transform at 0x20, extents at 0x50 and the
 * code's string at 0x60.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 112)]
public unsafe struct FARQRCodeUpdatePayload
{
    [FieldOffset(0x0000)] public FARSessionPayload SessionPayload;
    [FieldOffset(0x20)] public FTransform WorldTransform;
    [FieldOffset(0x50)] public FVector Extents;
    [FieldOffset(0x60)] public FString QRCode;
}
