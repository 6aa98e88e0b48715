/*
 * Groups layout entries under four int keys held in the first 0x10 bytes. The entries live in the
 * array at 0x10, each 0x90 bytes wide as FFldCmmNpcLayoutData declares.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD CMM NPC layout list.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x20)]
public struct FFldCmmNpcLayoutList
{
    [FieldOffset(0x00)]
    public int mFieldMajor;

    [FieldOffset(0x04)]
    public int mFieldMinor;

    [FieldOffset(0x08)]
    public int mTimeType;

    [FieldOffset(0x0C)]
    public int mKeyfreeEventID;

    [FieldOffset(0x10)]
    public TArray<FFldCmmNpcLayoutData> mDataList;
}
