/*
 * Maps a 72-byte native data-table row by fixed offsets: a row-base header, a character ID, a pose
 * string, and X/Y float pairs for eye, mouth, blush, sweat and overall offset.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe partial struct FBustupOffsetTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public ushort CharaID;
    /// <summary>
    /// Starts at 0x10, so bytes 0x0A–0x0F after the two-byte ID are padding.
    /// </summary>
    [FieldOffset(0x10)] public FString Pose;
    [FieldOffset(0x20)] public float EyeX;
    [FieldOffset(0x24)] public float EyeY;
    [FieldOffset(0x28)] public float MouthX;
    [FieldOffset(0x2c)] public float MouthY;
    [FieldOffset(0x30)] public float BlushX;
    [FieldOffset(0x34)] public float BlushY;
    [FieldOffset(0x38)] public float SweatX;
    [FieldOffset(0x3c)] public float SweatY;
    [FieldOffset(0x40)] public float OffsetX;
    [FieldOffset(0x44)] public float OffsetY;
}
