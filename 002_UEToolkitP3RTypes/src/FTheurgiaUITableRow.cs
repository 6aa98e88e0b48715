/*
 * Maps a 96-byte data-table row of user-interface tuning values: an 8-byte row base, then 22
 * four-byte int and float fields packed back to back up to offset 92.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTheurgiaUITableRow
/// Size: 96 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public struct FTheurgiaUITableRow
{
    /// <summary>
    /// The row base fills bytes 0–7, which is why the first own field starts at 8.
    /// </summary>
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public int InFrame;
    [FieldOffset(12)] public int OutFrame;
    [FieldOffset(16)] public int Param1;
    [FieldOffset(20)] public int Param2;
    [FieldOffset(24)] public int param3;
    [FieldOffset(28)] public int param4;
    [FieldOffset(32)] public int NewAddX;
    [FieldOffset(36)] public int NewAddY;
    [FieldOffset(40)] public int SelectNewAddX;
    [FieldOffset(44)] public int SelectNewAddY;
    [FieldOffset(48)] public int SkillInfo_ItiretugotonoX;
    [FieldOffset(52)] public int SkillInfo_ItiretugotonoY;
    [FieldOffset(56)] public int OKmadenoFrame;
    [FieldOffset(60)] public int NextkaraOKmadenoFrame;
    /// <summary>
    /// Int and float fields use the same four-byte slots, so changing a field's declared type
    /// reinterprets the stored bits instead of converting the value.
    /// </summary>
    [FieldOffset(64)] public float AddAllAngle;
    [FieldOffset(68)] public float AddStatusKeyHelpAngle;
    [FieldOffset(72)] public float AddNEWAngle;
    [FieldOffset(76)] public int ChangeSkillArrowAnimFrame;
    [FieldOffset(80)] public float SkillGetAntenTime;
    [FieldOffset(84)] public float PassiveSkillPersonalityStartWaitTime;
    [FieldOffset(88)] public int GetSkillCardWaitFrame;
    [FieldOffset(92)] public float SkillGetMoveCursorWaitTime;
}
