/*
 * Lays out an image update: the session payload, a transform at 0x20, a raw pointer to the
 * detected image object at 0x50, and its estimated size at 0x58.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 96)]
public unsafe struct FARImageUpdatePayload
{
    [FieldOffset(0x0000)] public FARSessionPayload SessionPayload;
    [FieldOffset(0x20)] public FTransform WorldTransform;
    [FieldOffset(0x50)] public UARCandidateImage_Repr* DetectedImage;
    [FieldOffset(0x58)] public FVector2D EstimatedSize;
}
