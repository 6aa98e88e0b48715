/*
 * Lays out a face update: the 24-byte session payload, then three vectors placed 12 bytes apart at
 * 24, 36 and 48, ending at 60 within the 64-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct FARFaceUpdatePayload
{
    [FieldOffset(0)] public FARSessionPayload SessionPayload;
    [FieldOffset(24)] public FVector LeftEyePosition;
    [FieldOffset(36)] public FVector RightEyePosition;
    [FieldOffset(48)] public FVector LookAtTarget;
}
