/*
 * Gives FCommunityPresentData a row form: after Super at bytes 0 to 7, ItemId is an FName at 8
 * instead of a uint. The point amount sits at 16 and the labels at 20, 28 and 36, leaving bytes 44
 * to 47 without a field.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 48 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe partial struct FCommunityPresentRow
{
    [FieldOffset(0)]
    public FTableRowBase Super;
    [FieldOffset(8)]
    public FName ItemId;
    [FieldOffset(16)]
    public int AddCommunityPoint;
    [FieldOffset(20)]
    public FName ReactionMessageLabel;
    [FieldOffset(28)]
    public FName HeroMessageLabel;
    [FieldOffset(36)]
    public FName ChristmasReactionMessageLabel;
}
