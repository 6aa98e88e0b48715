/*
 * Overlays a 0x20-byte record: four int keys in the first 0x10 bytes, then a TArray of
 * FFldNpcLayoutData whose elements are 0x90 bytes each.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FFldNpcLayoutList
{
    [FieldOffset(0x0)] public int mFieldMajor;
    [FieldOffset(0x4)] public int mFieldMinor;
    [FieldOffset(0x8)] public int mTimeType;
    [FieldOffset(0xc)] public int mKeyfreeEventID;
    [FieldOffset(0x10)] public TArray<FFldNpcLayoutData> mDataList;
}
