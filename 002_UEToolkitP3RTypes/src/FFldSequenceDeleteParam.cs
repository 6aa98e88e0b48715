/*
 * Overlays a 0x30-byte record: a uint and an int in the first eight bytes, two TArray<FString>
 * fields of 0x10 bytes each from 0x8 to 0x28, then two ints that end exactly at Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 8)]
public unsafe partial struct FFldSequenceDeleteParam
{
    [FieldOffset(0x0)] public uint mFlag;
    [FieldOffset(0x4)] public int mNextSequence;
    [FieldOffset(0x8)] public TArray<FString> mLoadSubLevelList;
    [FieldOffset(0x18)] public TArray<FString> mHideSubLevelList;
    [FieldOffset(0x28)] public int mNextMajor;
    [FieldOffset(0x2c)] public int mNextMinor;
}
