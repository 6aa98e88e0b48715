/*
 * Describes a present entry with a 32-bit item id at 0 and a signed point amount at 4, followed by
 * three FName message labels at 8, 16 and 24 that fill the 32 bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 32 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 4)]
public unsafe partial struct FCommunityPresentData
{
    [FieldOffset(0)]
    public uint ItemId;
    [FieldOffset(4)]
    public int AddCommunityPoint;
    [FieldOffset(8)]
    public FName ReactionMessageLabel;
    [FieldOffset(16)]
    public FName HeroMessageLabel;
    [FieldOffset(24)]
    public FName ChristmasReactionMessageLabel;
}
