/*
 * Lays out a mesh update as the session payload, a transform at 0x20 and a classification enum at
 * 0x50, inside 96 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 96)]
public struct FARMeshUpdatePayload
{
    [FieldOffset(0x0000)] public FARSessionPayload SessionPayload;
    [FieldOffset(0x20)] public FTransform WorldTransform;
    [FieldOffset(0x50)] public EARObjectClassification ObjectClassification;
}
