/*
 * Maps the 208-byte header of a save file. It holds two native strings, a user index, player name
 * areas, calendar date and time fields, field location IDs, level, difficulty, play time, moon age
 * and clear status.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 208, Pack = 8)]
public struct FSaveGameHeadder
{
    [FieldOffset(0)]   public FString GameName;
    [FieldOffset(16)]  public FString SaveSlotName;
    [FieldOffset(32)]  public uint UserIndex;
    /// <summary>
    /// FirstName maps only the byte at 36, and 64 bytes lie between it and LastName. LastName
    /// likewise opens a 64-byte span that ends at 163.
    /// </summary>
    [FieldOffset(36)]  public byte FirstName;
    [FieldOffset(100)] public byte LastName;
    [FieldOffset(164)] public int Month;
    [FieldOffset(168)] public int Day;
    [FieldOffset(172)] public ECldWeek Week;
    [FieldOffset(173)] public ECldTimeZone TimeZone;
    [FieldOffset(176)] public int FldMajorID;
    [FieldOffset(180)] public int FldMinorID;
    [FieldOffset(184)] public int FldPartsID;
    [FieldOffset(188)] public uint PlayerLevel;
    /// <summary>
    /// This 16-bit value at 192 is followed by two unmapped bytes before PlayTime at 196.
    /// </summary>
    [FieldOffset(192)] public ushort Difficulty;
    [FieldOffset(196)] public uint PlayTime;
    [FieldOffset(200)] public ECldMoonAge Age;
    [FieldOffset(204)] public int ClearStatus;
}
