/*
 * Lays out a plane update: the session payload, a transform, center and extents placed 12 bytes
 * apart, a boundary vertex array at 0x68 and a classification enum at 0x78.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 128)]
public unsafe struct FARPlaneUpdatePayload
{
    [FieldOffset(0x0000)] public FARSessionPayload SessionPayload;
    [FieldOffset(0x20)] public FTransform WorldTransform;
    [FieldOffset(0x50)] public FVector Center;
    [FieldOffset(0x5C)] public FVector Extents;
    [FieldOffset(0x68)] public TArray<FVector> BoundaryVertices;
    [FieldOffset(0x78)] public EARObjectClassification ObjectClassification;
}
