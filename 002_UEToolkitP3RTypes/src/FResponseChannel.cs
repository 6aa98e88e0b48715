/*
 * Pairs a collision channel name with its response, an enum placed right after the 8-byte name, 12
 * bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 12)]
public struct FResponseChannel
{
    [FieldOffset(0x0)] public FName Channel;
    [FieldOffset(0x8)] public ECollisionResponse Response;
}
