/*
 * Pairs a 0x20-byte field path with two int indices and an int id at 0x28, and bytes 0x2c to 0x2f
 * are padding.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x30
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
public struct FPropertyAccessIndirectionChain
{
    [FieldOffset(0)] public FFieldPath Property;
    [FieldOffset(0x20)] public int IndirectionStartIndex;
    [FieldOffset(0x24)] public int IndirectionEndIndex;
    [FieldOffset(0x28)] public int eventId;
}
