/*
 * Holds one layer name at offset 0 of an 8-byte block.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public struct FActorLayer
{
    [FieldOffset(0)] public FName Name;
}
