/*
 * Lays out a table row of seven FName values at 8-byte steps from 8 to 56 after Super at bytes 0
 * to 7, ending exactly at the 64-byte size.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 64 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe partial struct FCommunityNameFormat
{
    [FieldOffset(0)]
    public FTableRowBase Super;
    [FieldOffset(8)]
    public FName CommunityName;
    [FieldOffset(16)]
    public FName CampDispCommunityCharacterNameA;
    [FieldOffset(24)]
    public FName CampDispCommunityCharacterNameB;
    /// <summary>
    /// The two NPC name pairs fill 32 to 63, with the first name placed before the last name in
    /// each pair.
    /// </summary>
    [FieldOffset(32)]
    public FName NPCFirstNameA;
    [FieldOffset(40)]
    public FName NPCLastNameA;
    [FieldOffset(48)]
    public FName NPCFirstNameB;
    [FieldOffset(56)]
    public FName NPCLastNameB;
}
