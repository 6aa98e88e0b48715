/*
 * Reports a category's name, ID, group number, volume and paused flag; the bool at 28 is padded
 * out to Size 32.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public struct FAtomCategoryInfoParam
{
    [FieldOffset(0)]  public FString Name;
    [FieldOffset(16)] public int category_id;
    [FieldOffset(20)] public int group_no;
    [FieldOffset(24)] public float Volume;
    [FieldOffset(28)] public bool IsPaused;
}
