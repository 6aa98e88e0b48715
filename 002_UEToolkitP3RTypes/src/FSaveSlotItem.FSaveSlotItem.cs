/*
 * Holds one save slot's display summary in 88 bytes. Slot number, date, level, weekday, play time
 * in hours and minutes, difficulty, moon age and time zone are stored as ints, followed by two
 * native strings and eight flags.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public struct FSaveSlotItem
{
    [FieldOffset(0)]  public int SlotNo;
    [FieldOffset(4)]  public int Month;
    [FieldOffset(8)]  public int Day;
    [FieldOffset(12)] public int PLV;
    [FieldOffset(16)] public int Week;
    /// <summary>
    /// Bytes 21 to 23 after this flag have no field.
    /// </summary>
    [FieldOffset(20)] public bool bHoliday;
    [FieldOffset(24)] public int PTimeHour;
    [FieldOffset(28)] public int PTimeMin;
    [FieldOffset(32)] public int Diff;
    [FieldOffset(36)] public int MoonAge;
    [FieldOffset(40)] public int TimeZone;
    /// <summary>
    /// The strings start at 48 and 64, and bytes 44 to 47 after TimeZone have no field.
    /// </summary>
    [FieldOffset(48)] public FString PlayerName;
    [FieldOffset(64)] public FString LocationName;
    /// <summary>
    /// Eight one-byte flags fill bytes 80 to 87 and end exactly at Size.
    /// </summary>
    [FieldOffset(80)] public bool bIsGoodEnd;
    [FieldOffset(81)] public bool bIsBadEnd;
    [FieldOffset(82)] public bool bIsAstreaClear;
    [FieldOffset(83)] public bool bIsAstreaManiacsClear;
    [FieldOffset(84)] public bool bIsLoaded;
    [FieldOffset(85)] public bool bHasData;
    [FieldOffset(86)] public bool bUseDefaultHeroName;
    [FieldOffset(87)] public bool bIsDateUnknownAstrea;
}
