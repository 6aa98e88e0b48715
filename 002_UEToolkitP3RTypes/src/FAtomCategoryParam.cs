/*
 * Describes a category by ID, name, group name and volume; padding after the ID lets Name start at
 * 8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FAtomCategoryParam
{
    [FieldOffset(0)]  public int ID;
    [FieldOffset(8)]  public FString Name;
    [FieldOffset(24)] public FString Group;
    [FieldOffset(40)] public float Volume;
}
