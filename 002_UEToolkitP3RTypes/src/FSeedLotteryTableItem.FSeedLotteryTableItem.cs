/*
 * Maps one 32-byte data table row: the 8-byte row base at 0, then a key, an item id, a cost, a
 * rate, and a reward item id with its count.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public struct FSeedLotteryTableItem
{
    [FieldOffset(0)]  public FTableRowBase Super;
    [FieldOffset(8)]  public int Key;
    /// <summary>
    /// The 16-bit IDs at 12 and 24 each leave two unmapped bytes before the next int.
    /// </summary>
    [FieldOffset(12)] public ushort ItemId;
    [FieldOffset(16)] public int cost;
    [FieldOffset(20)] public int Rate;
    [FieldOffset(24)] public ushort RwdItemID;
    [FieldOffset(28)] public int RwdNum;
}
