using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  アルバイト
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public unsafe struct FArbeitInfoTableItem
{
    /// <summary>
    /// テーブルデータ用構造体
    /// </summary>
    [FieldOffset(0x0)] public FTableRowBase Super;
    /// <summary>
    ///  Define文字列
    /// </summary>
    [FieldOffset(0x8)] public FName DefineName;
    /// <summary>
    ///  名前
    /// </summary>
    [FieldOffset(0x10)] public FName Name;
    /// <summary>
    ///  ヘルプメッセージラベル
    /// </summary>
    [FieldOffset(0x18)] public FString HelpMSGLabel;
    /// <summary>
    ///  午後出勤可能かどうか
    /// </summary>
    [FieldOffset(0x28)] public bool Afternoon;
    /// <summary>
    ///  夕方出勤可能かどうか
    /// </summary>
    [FieldOffset(0x29)] public bool Evening;
    /// <summary>
    ///  日曜日勤務可能かどうか
    /// </summary>
    [FieldOffset(0x2A)] public bool Sun;
    /// <summary>
    ///  月曜日勤務可能かどうか
    /// </summary>
    [FieldOffset(0x2B)] public bool Mon;
    /// <summary>
    ///  火曜日勤務可能かどうか
    /// </summary>
    [FieldOffset(0x2C)] public bool Tue;
    /// <summary>
    ///  水曜日勤務可能かどうか
    /// </summary>
    [FieldOffset(0x2D)] public bool Wed;
    /// <summary>
    ///  木曜日勤務可能かどうか
    /// </summary>
    [FieldOffset(0x2E)] public bool Thu;
    /// <summary>
    ///  金曜日勤務可能かどうか
    /// </summary>
    [FieldOffset(0x2F)] public bool Fri;
    /// <summary>
    ///  土曜日勤務可能かどうか
    /// </summary>
    [FieldOffset(0x30)] public bool Sat;
    /// <summary>
    ///  解除条件イベントフラグ
    /// </summary>
    [FieldOffset(0x38)] public FString UnlockFLG;
    /// <summary>
    ///  解除条件経過日数
    /// </summary>
    [FieldOffset(0x48)] public FString UnlockDayCNT;
    /// <summary>
    ///  非表示条件イベントフラグ
    /// </summary>
    [FieldOffset(0x58)] public FString HiddenFLG;
    /// <summary>
    ///  祝日勤務可能営業時間
    /// </summary>
    [FieldOffset(0x68)] public bool HolidayWork;
};
