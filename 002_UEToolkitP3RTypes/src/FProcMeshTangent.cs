/*
 * Stores a 12-byte tangent vector followed by one flag byte at 0xc, padded to 0x10 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x10
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FProcMeshTangent
{
    [FieldOffset(0)] public FVector TangentX;
    [FieldOffset(0xc)] public bool bFlipTangentY;
}
