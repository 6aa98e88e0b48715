using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// This 4-byte record is the header-less form of FFldDungeonTBoxItemDataTable, and its fields sit 8
/// bytes lower. Size equals the two ushorts with no padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 4)]
public struct FFldDungeonTBoxItemDataAssetRecord
{
	[FieldOffset(0)]
	public ushort ItemId; // 0x0000(0x0002) (Edit, BlueprintVisible)
	[FieldOffset(2)]
	public ushort itemNum; // 0x0002(0x0002) (Edit, BlueprintVisible)
};

/// <summary>
/// The eight part bytes come first at 0 to 7. Next come six uint bit fields, which land on 4-byte
/// boundaries from 8 to 31 with no padding. The three trailing bytes follow at 32 to 34. Size is
/// 36, one pad byte past roomMax, so that the uint fields stay aligned when records are packed in
/// an array.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 36)]
public struct FFldDungeonPartsSelDataAssetRecord
{
	[FieldOffset(0)]
	public byte parts01; // 0x0000(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(1)]
	public byte parts02; // 0x0001(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(2)]
	public byte parts03; // 0x0002(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(3)]
	public byte parts04; // 0x0003(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(4)]
	public byte parts05; // 0x0004(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(5)]
	public byte parts06; // 0x0005(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(6)]
	public byte parts07; // 0x0006(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(7)]
	public byte parts08; // 0x0007(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	/// <summary>
	/// The prim and scnd groups are each three consecutive uints, 4 bytes apart. For example,
	/// primBit03 is at 8 + 2 * 4 = 16 and scndBit01 is at 20.
	/// </summary>
	[FieldOffset(8)]
	public uint primBit01; // 0x0008(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(12)]
	public uint primBit02; // 0x000C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(16)]
	public uint primBit03; // 0x0010(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(20)]
	public uint scndBit01; // 0x0014(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(24)]
	public uint scndBit02; // 0x0018(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(28)]
	public uint scndBit03; // 0x001C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(32)]
	public byte primNum; // 0x0020(0x0001) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(33)]
	public byte room; // 0x0021(0x0001) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(34)]
	public byte roomMax; // 0x0022(0x0001) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};

/// <summary>
/// This row holds a 3 by 3 set of cells, and each cell takes three bytes: no, dir and y. They are
/// stored row by row from offset 4, so the offset of DataI_J is 4 + (I * 3 + J) * 3. For example,
/// Data1_2 gives 4 + 5 * 3 = 19, and Data2_2_y ends at 31. Size is 32, which leaves one trailing
/// pad byte.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 32)]
public struct FFldDungeonLayoutCombDataAssetRecord
{
	[FieldOffset(0)]
	public ushort prio; // 0x0000(0x0002) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(2)]
	public ushort Index; // 0x0002(0x0002) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	/// <summary>
	/// Cell Data0_0 starts right after the two ushort headers. No pad bytes separate the 27 cell
	/// bytes, so a one-byte shift here moves every later cell too.
	/// </summary>
	[FieldOffset(4)]
	public byte Data0_0_no; // 0x0004(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(5)]
	public byte Data0_0_dir; // 0x0005(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(6)]
	public byte Data0_0_y; // 0x0006(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(7)]
	public byte Data0_1_no; // 0x0007(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(8)]
	public byte Data0_1_dir; // 0x0008(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(9)]
	public byte Data0_1_y; // 0x0009(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(10)]
	public byte Data0_2_no; // 0x000A(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(11)]
	public byte Data0_2_dir; // 0x000B(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(12)]
	public byte Data0_2_y; // 0x000C(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(13)]
	public byte Data1_0_no; // 0x000D(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(14)]
	public byte Data1_0_dir; // 0x000E(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(15)]
	public byte Data1_0_y; // 0x000F(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(16)]
	public byte Data1_1_no; // 0x0010(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(17)]
	public byte Data1_1_dir; // 0x0011(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(18)]
	public byte Data1_1_y; // 0x0012(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(19)]
	public byte Data1_2_no; // 0x0013(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(20)]
	public byte Data1_2_dir; // 0x0014(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(21)]
	public byte Data1_2_y; // 0x0015(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(22)]
	public byte Data2_0_no; // 0x0016(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(23)]
	public byte Data2_0_dir; // 0x0017(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(24)]
	public byte Data2_0_y; // 0x0018(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(25)]
	public byte Data2_1_no; // 0x0019(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(26)]
	public byte Data2_1_dir; // 0x001A(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(27)]
	public byte Data2_1_y; // 0x001B(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(28)]
	public byte Data2_2_no; // 0x001C(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(29)]
	public byte Data2_2_dir; // 0x001D(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(30)]
	public byte Data2_2_y; // 0x001E(0x0001) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};

/// <summary>
/// The uint comes first so that the two ushorts that follow need no padding. Size 8 is exactly the
/// three fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public struct FFldDungeonTBoxPacDataAssetRecord
{
	[FieldOffset(0)]
	public uint pacID; // 0x0000(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	/// <summary>
	/// tboxID and Probability are each 2 bytes, at 4 and 6.
	/// </summary>
	[FieldOffset(4)]
	public ushort tboxID; // 0x0004(0x0002) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(6)]
	public ushort Probability; // 0x0006(0x0002) (ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};

/// <summary>
/// Each medalNMin is at 12 + (N - 1) * 4 and each medalNMax is 2 bytes after it. For example,
/// medal4Min is at 24 and medal4Max is at 26. The last field ends at exactly 36, so no tail padding
/// is needed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 36)]
public struct FFldDungeonTBoxTypeDataAssetRecord
{
	[FieldOffset(0)]
	public ushort rareMin; // 0x0000(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(2)]
	public ushort rareMax; // 0x0002(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(4)]
	public ushort jewelryMin; // 0x0004(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(6)]
	public ushort jewelryMax; // 0x0006(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(8)]
	public ushort primFieldMin; // 0x0008(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(10)]
	public ushort primFieldMax; // 0x000A(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(12)]
	public ushort medal1Min; // 0x000C(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(14)]
	public ushort medal1Max; // 0x000E(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(16)]
	public ushort medal2Min; // 0x0010(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(18)]
	public ushort medal2Max; // 0x0012(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(20)]
	public ushort medal3Min; // 0x0014(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(22)]
	public ushort medal3Max; // 0x0016(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(24)]
	public ushort medal4Min; // 0x0018(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(26)]
	public ushort medal4Max; // 0x001A(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(28)]
	public ushort medal5Min; // 0x001C(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(30)]
	public ushort medal5Max; // 0x001E(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(32)]
	public ushort medal6Min; // 0x0020(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(34)]
	public ushort medal6Max; // 0x0022(0x0002) (Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};

/// <summary>
/// Every field here sits exactly 8 bytes past its twin in FFldDungeonLayoutCombDataAssetRecord,
/// because the 8-byte FTableRowBase header comes first. For example, Data1_2_no is at 19 in the
/// record and at 27 here. Change both structs together or they will stop matching.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct FFldDungeonLayoutCombDataTable
{
	/// <summary>
	/// The 8-byte row header must stay first. Every data field in the table structs is offset by
	/// it.
	/// </summary>
	[FieldOffset(0)]
	public FTableRowBase Super; // 0x0000(0x0008) (BlueprintVisible, BlueprintReadOnly)
	[FieldOffset(8)]
	public ushort prio; // 0x0008(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly)
	[FieldOffset(10)]
	public ushort Index; // 0x000A(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly)
	[FieldOffset(12)]
	public byte Data0_0_no; // 0x000C(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(13)]
	public byte Data0_0_dir; // 0x000D(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(14)]
	public byte Data0_0_y; // 0x000E(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(15)]
	public byte Data0_1_no; // 0x000F(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(16)]
	public byte Data0_1_dir; // 0x0010(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(17)]
	public byte Data0_1_y; // 0x0011(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(18)]
	public byte Data0_2_no; // 0x0012(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(19)]
	public byte Data0_2_dir; // 0x0013(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(20)]
	public byte Data0_2_y; // 0x0014(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(21)]
	public byte Data1_0_no; // 0x0015(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(22)]
	public byte Data1_0_dir; // 0x0016(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(23)]
	public byte Data1_0_y; // 0x0017(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(24)]
	public byte Data1_1_no; // 0x0018(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(25)]
	public byte Data1_1_dir; // 0x0019(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(26)]
	public byte Data1_1_y; // 0x001A(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(27)]
	public byte Data1_2_no; // 0x001B(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(28)]
	public byte Data1_2_dir; // 0x001C(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(29)]
	public byte Data1_2_y; // 0x001D(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(30)]
	public byte Data2_0_no; // 0x001E(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(31)]
	public byte Data2_0_dir; // 0x001F(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(32)]
	public byte Data2_0_y; // 0x0020(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(33)]
	public byte Data2_1_no; // 0x0021(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(34)]
	public byte Data2_1_dir; // 0x0022(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(35)]
	public byte Data2_1_y; // 0x0023(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(36)]
	public byte Data2_2_no; // 0x0024(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(37)]
	public byte Data2_2_dir; // 0x0025(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(38)]
	public byte Data2_2_y; // 0x0026(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};

/// <summary>
/// Only bytes 8 to 11 hold data after the header. Size 16 adds 4 pad bytes, so an array of rows
/// steps 16 bytes per row rather than 12.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public struct FFldDungeonTBoxItemDataTable
{
	/// <summary>
	/// The header occupies 0 to 7, so ItemId starts at 8.
	/// </summary>
	[FieldOffset(0)]
	public FTableRowBase Super; // 0x0000(0x0008) (BlueprintVisible, BlueprintReadOnly)
	[FieldOffset(8)]
	public ushort ItemId; // 0x0008(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly)
	[FieldOffset(10)]
	public ushort itemNum; // 0x000A(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly)
};

/// <summary>
/// Each field is 8 bytes past the same field in FFldDungeonPartsSelDataAssetRecord because of the
/// header. For example, primNum is at 32 in the record and at 40 here, and room is at 33 in the
/// record and at 41 here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FFldDungeonPartsSelDataTable
{
	/// <summary>
	/// This header occupies 0 to 7, so parts01 starts at 8.
	/// </summary>
	[FieldOffset(0)]
	public FTableRowBase Super; // 0x0000(0x0008) (BlueprintVisible, BlueprintReadOnly)
	[FieldOffset(8)]
	public byte parts01; // 0x0008(0x0001) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(9)]
	public byte parts02; // 0x0009(0x0001) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(10)]
	public byte parts03; // 0x000A(0x0001) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(11)]
	public byte parts04; // 0x000B(0x0001) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(12)]
	public byte parts05; // 0x000C(0x0001) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(13)]
	public byte parts06; // 0x000D(0x0001) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(14)]
	public byte parts07; // 0x000E(0x0001) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(15)]
	public byte parts08; // 0x000F(0x0001) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(16)]
	public uint primBit01; // 0x0010(0x0004) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(20)]
	public uint primBit02; // 0x0014(0x0004) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(24)]
	public uint primBit03; // 0x0018(0x0004) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(28)]
	public uint scndBit01; // 0x001C(0x0004) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(32)]
	public uint scndBit02; // 0x0020(0x0004) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(36)]
	public uint scndBit03; // 0x0024(0x0004) (BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(40)]
	public byte primNum; // 0x0028(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(41)]
	public byte room; // 0x0029(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(42)]
	public byte roomMax; // 0x002A(0x0001) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};

/// <summary>
/// The same three fields as FFldDungeonTBoxPacDataAssetRecord follow the header, and they fill the
/// struct to exactly 16 bytes, so there is no tail padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public struct FFldDungeonTBoxPacDataTable
{
	/// <summary>
	/// The header occupies 0 to 7 here as in the other table rows.
	/// </summary>
	[FieldOffset(0)]
	public FTableRowBase Super; // 0x0000(0x0008) (BlueprintVisible, BlueprintReadOnly)
	[FieldOffset(8)]
	public uint pacID; // 0x0008(0x0004) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(12)]
	public ushort tboxID; // 0x000C(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(14)]
	public ushort Probability; // 0x000E(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};

/// <summary>
/// These are the same eighteen ushort fields as FFldDungeonTBoxTypeDataAssetRecord, shifted by the
/// 8-byte header. The data ends at 44, and Size is rounded up to 48 to keep the 8-byte alignment.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FFldDungeonTBoxTypeDataTable
{
	/// <summary>
	/// The header occupies 0 to 7, so rareMin starts at 8.
	/// </summary>
	[FieldOffset(0)]
	public FTableRowBase Super; // 0x0000(0x0008) (BlueprintVisible, BlueprintReadOnly)
	[FieldOffset(8)]
	public ushort rareMin; // 0x0008(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(10)]
	public ushort rareMax; // 0x000A(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(12)]
	public ushort jewelryMin; // 0x000C(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(14)]
	public ushort jewelryMax; // 0x000E(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(16)]
	public ushort primFieldMin; // 0x0010(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(18)]
	public ushort primFieldMax; // 0x0012(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(20)]
	public ushort medal1Min; // 0x0014(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(22)]
	public ushort medal1Max; // 0x0016(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(24)]
	public ushort medal2Min; // 0x0018(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(26)]
	public ushort medal2Max; // 0x001A(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(28)]
	public ushort medal3Min; // 0x001C(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(30)]
	public ushort medal3Max; // 0x001E(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(32)]
	public ushort medal4Min; // 0x0020(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(34)]
	public ushort medal4Max; // 0x0022(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(36)]
	public ushort medal5Min; // 0x0024(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(38)]
	public ushort medal5Max; // 0x0026(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(40)]
	public ushort medal6Min; // 0x0028(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(42)]
	public ushort medal6Max; // 0x002A(0x0002) (Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};

/// <summary>
/// Asset is a raw 8-byte address of an engine object. This struct does not own it, and copying the
/// struct copies only the address. Scale ends at 20, and Size 24 adds 4 tail bytes so that the
/// pointer stays 8-byte aligned in arrays.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FFldEnemyEffectParam
{
	/// <summary>
	/// This address may be read by the running game, so write it only with a valid object address
	/// of the matching type.
	/// </summary>
	[FieldOffset(0)]
	public unsafe UNiagaraSystem_Repr* Asset; // 0x0000(0x0008) (Edit, BlueprintVisible, ExportObject, ZeroConstructor, InstancedReference, InterpObjRef, IsPlainOldData, NoDestructor, AssetReferenceFilter, UObjectWrapper, HasGetValueTypeHash)
	/// <summary>
	/// FName takes 8 bytes here, as the next offset of 16 shows.
	/// </summary>
	[FieldOffset(8)]
	public FName SocketName; // 0x0008(0x0008) (Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasGetValueTypeHash)
	[FieldOffset(16)]
	public float Scale; // 0x0010(0x0004) (Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};

/// <summary>
/// These are two 8-byte engine object addresses. The struct only refers to the materials and does
/// not own them.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public struct FFldEnemyFootprintAsset
{
	/// <summary>
	/// Color and Normal are adjacent 8-byte addresses at 0 and 8.
	/// </summary>
	[FieldOffset(0)]
	public unsafe UMaterialInterface_Repr* Color; // 0x0000(0x0008) (Edit, BlueprintVisible, ExportObject, ZeroConstructor, InstancedReference, InterpObjRef, IsPlainOldData, NoDestructor, AssetReferenceFilter, UObjectWrapper, HasGetValueTypeHash)
	[FieldOffset(8)]
	public unsafe UMaterialInterface_Repr* Normal; // 0x0008(0x0008) (Edit, BlueprintVisible, ExportObject, ZeroConstructor, InstancedReference, InterpObjRef, IsPlainOldData, NoDestructor, AssetReferenceFilter, UObjectWrapper, HasGetValueTypeHash)
};

/// <summary>
/// Length and Scale take 0 to 7, and the 12-byte BeforLocation takes 8 to 19. Size 20 means no tail
/// padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 20)]
public struct FFldEnemyFootprint
{
	[FieldOffset(0)]
	public float Length; // 0x0000(0x0004) (Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(4)]
	public float Scale; // 0x0004(0x0004) (Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(8)]
	public FVector BeforLocation; // 0x0008(0x000C) (BlueprintVisible, IsPlainOldData, NoDestructor)
};

/// <summary>
/// Both fields are raw addresses of live engine objects. Writing this struct changes what the
/// holder points to, not the objects themselves.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public struct FFldEnemyHolder
{
	[FieldOffset(0)]
	public unsafe AActor_Repr* Actor; // 0x0000(0x0008) (ExportObject, ZeroConstructor, InstancedReference, InterpObjRef, IsPlainOldData, NoDestructor, UObjectWrapper, HasGetValueTypeHash)
	[FieldOffset(8)]
	public unsafe UFldEnemyComp_Repr* EnemyComp; // 0x0008(0x0008) (ExportObject, ZeroConstructor, InstancedReference, InterpObjRef, IsPlainOldData, NoDestructor, UObjectWrapper, HasGetValueTypeHash)
};

/// <summary>
/// These are four consecutive floats with no padding. FFldEnemyConditionConfusionParam embeds one
/// of these directly, so changing this Size moves its fields too.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
public struct FFldEnemyLoiterParam
{
	[FieldOffset(0)]
	public float Length; // 0x0000(0x0004) (BlueprintVisible, IsPlainOldData, NoDestructor)
	[FieldOffset(4)]
	public float Speed; // 0x0004(0x0004) (BlueprintVisible, IsPlainOldData, NoDestructor)
	[FieldOffset(8)]
	public float CurveSpeed; // 0x0008(0x0004) (BlueprintVisible, IsPlainOldData, NoDestructor)
	[FieldOffset(12)]
	public float CurveScale; // 0x000C(0x0004) (BlueprintVisible, IsPlainOldData, NoDestructor)
};

/// <summary>
/// This 8-byte pair is embedded five times in a row in each enemy parameter struct, starting at 4.
/// Its size sets those offsets, for example 4, 12, 20, 28 and 36.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public struct FFldEnemySearchParam
{
	[FieldOffset(0)]
	public float Range; // 0x0000(0x0004) (IsPlainOldData, NoDestructor)
	[FieldOffset(4)]
	public float Angle; // 0x0004(0x0004) (IsPlainOldData, NoDestructor)
};

/// <summary>
/// PlayerShootSerach ends at 44, but LoiterSpeed starts at 48. The 4-byte gap keeps the 16-byte
/// array header on an 8-byte boundary. RespawnDistance ends at 92, and Size 96 adds 4 tail bytes so
/// that the size is a multiple of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct FFldEnemyRareParam
{
	[FieldOffset(0)]
	public float MovementRange; // 0x0000(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, HasGetValueTypeHash)
	/// <summary>
	/// The five search pairs are 8 bytes apart, so pair K, counting from zero, starts at 4 + K * 8.
	/// The last one ends at 44.
	/// </summary>
	[FieldOffset(4)]
	public FFldEnemySearchParam NormalSearch; // 0x0004(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(12)]
	public FFldEnemySearchParam PlayerNearSearch; // 0x000C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(20)]
	public FFldEnemySearchParam PlayerDashSearch; // 0x0014(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(28)]
	public FFldEnemySearchParam PlayerFindingSearch; // 0x001C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(36)]
	public FFldEnemySearchParam PlayerShootSerach; // 0x0024(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	/// <summary>
	/// This 16-byte field is only an array header. The loiter entries live elsewhere, so copying
	/// this struct copies the header and leaves the entries where they are. Each entry is one
	/// 16-byte FFldEnemyLoiterParam.
	/// </summary>
	[FieldOffset(48)]
	public TArray<FFldEnemyLoiterParam> LoiterSpeed; // 0x0030(0x0010) (ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(64)]
	public float LoiterWaitTime; // 0x0040(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(68)]
	public float DiscoverWaitTime; // 0x0044(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(72)]
	public float EscapeSpeed; // 0x0048(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(76)]
	public float EscapeRotSpeed; // 0x004C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(80)]
	public float EscapeTime; // 0x0050(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(84)]
	public float RespawnInterval; // 0x0054(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(88)]
	public float RespawnDistance; // 0x0058(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
};

/// <summary>
/// This uses the same leading block as the other enemy parameter structs: MovementRange, then five
/// search pairs from 4 to 43, a pad up to 48, and then the array header at 48 to 63. The
/// state-specific floats start at 64. HitBoxExtent ends at 148, and Size 152 pads to a multiple of
/// 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public struct FFldEnemyNormalParam
{
	[FieldOffset(0)]
	public float MovementRange; // 0x0000(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, HasGetValueTypeHash)
	[FieldOffset(4)]
	public FFldEnemySearchParam NormalSearch; // 0x0004(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(12)]
	public FFldEnemySearchParam PlayerNearSearch; // 0x000C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(20)]
	public FFldEnemySearchParam PlayerDashSearch; // 0x0014(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(28)]
	public FFldEnemySearchParam PlayerFindingSearch; // 0x001C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(36)]
	public FFldEnemySearchParam PlayerShootSerach; // 0x0024(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	/// <summary>
	/// The same 4-byte gap after PlayerShootSerach at 44 to 47 keeps this array header 8-byte
	/// aligned.
	/// </summary>
	[FieldOffset(48)]
	public TArray<FFldEnemyLoiterParam> LoiterSpeed; // 0x0030(0x0010) (ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(64)]
	public float LoiterWaitTime; // 0x0040(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(68)]
	public float TrackingSpeed; // 0x0044(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(72)]
	public float TrackingTime; // 0x0048(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(76)]
	public float AttackBlendOut; // 0x004C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(80)]
	public float DiscoverWaitTime; // 0x0050(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(84)]
	public float LostWiatTime; // 0x0054(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(88)]
	public float EscapeSpeed; // 0x0058(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(92)]
	public float EscapeTime; // 0x005C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(96)]
	public float EscapeWaitTime; // 0x0060(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(100)]
	public float EscapeResetDistance; // 0x0064(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(104)]
	public float EscapeVanishDistance; // 0x0068(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(108)]
	public float EscapeForceVanishDistance; // 0x006C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(112)]
	public float RespawnInterval; // 0x0070(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(116)]
	public float RespawnDistance; // 0x0074(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(120)]
	public float VanishSpawnDistance; // 0x0078(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, HasGetValueTypeHash)
	/// <summary>
	/// The offsets show that FVector takes 12 bytes here, and HitBoxExtent follows directly 12
	/// bytes later. A wider vector type would push every later offset and break the Size.
	/// </summary>
	[FieldOffset(124)]
	public FVector HitBoxOffset; // 0x007C(0x000C) (BlueprintVisible, IsPlainOldData, NoDestructor, HasDefaults)
	[FieldOffset(136)]
	public FVector HitBoxExtent; // 0x0088(0x000C) (BlueprintVisible, IsPlainOldData, NoDestructor, HasDefaults)
};

/// <summary>
/// The leading block is the same as in the other enemy parameter structs up to LoiterWaitTime at
/// 64. HitBoxExtent ends at 140, and Size 144 adds 4 tail bytes for 8-byte alignment.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct FFldEnemyConditionAngerParam
{
	[FieldOffset(0)]
	public float MovementRange; // 0x0000(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, HasGetValueTypeHash)
	[FieldOffset(4)]
	public FFldEnemySearchParam NormalSearch; // 0x0004(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(12)]
	public FFldEnemySearchParam PlayerNearSearch; // 0x000C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(20)]
	public FFldEnemySearchParam PlayerDashSearch; // 0x0014(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(28)]
	public FFldEnemySearchParam PlayerFindingSearch; // 0x001C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(36)]
	public FFldEnemySearchParam PlayerShootSerach; // 0x0024(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(48)]
	public TArray<FFldEnemyLoiterParam> LoiterSpeed; // 0x0030(0x0010) (ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(64)]
	public float LoiterWaitTime; // 0x0040(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(68)]
	public float DiscoverTime; // 0x0044(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(72)]
	public float TrackingTime; // 0x0048(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(76)]
	public float TrackingRotSpeed; // 0x004C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(80)]
	public float AttackSpeed; // 0x0050(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(84)]
	public float AttackRotSpeed; // 0x0054(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(88)]
	public float AttackSearchAngle; // 0x0058(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(92)]
	public float InertiaRunningTime; // 0x005C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(96)]
	public float BrakingTime; // 0x0060(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(100)]
	public float LostWaitTime; // 0x0064(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(104)]
	public float RespawnInterval; // 0x0068(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(108)]
	public float RespawnDistance; // 0x006C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(112)]
	public float VanishSpawnDistance; // 0x0070(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, HasGetValueTypeHash)
	[FieldOffset(116)]
	public FVector HitBoxOffset; // 0x0074(0x000C) (BlueprintVisible, IsPlainOldData, NoDestructor, HasDefaults)
	[FieldOffset(128)]
	public FVector HitBoxExtent; // 0x0080(0x000C) (BlueprintVisible, IsPlainOldData, NoDestructor, HasDefaults)
};

/// <summary>
/// TrackingSpeed at 72 is a whole 16-byte FFldEnemyLoiterParam, not a float as in the sibling
/// structs, so the fields after it are shifted by 12 bytes. HitBoxExtent ends at exactly 160, which
/// is the Size, so there is no tail padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public struct FFldEnemyConditionConfusionParam
{
	[FieldOffset(0)]
	public float MovementRange; // 0x0000(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, HasGetValueTypeHash)
	[FieldOffset(4)]
	public FFldEnemySearchParam NormalSearch; // 0x0004(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(12)]
	public FFldEnemySearchParam PlayerNearSearch; // 0x000C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(20)]
	public FFldEnemySearchParam PlayerDashSearch; // 0x0014(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(28)]
	public FFldEnemySearchParam PlayerFindingSearch; // 0x001C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, NoGetValueTypeHash)
	[FieldOffset(36)]
	public FFldEnemySearchParam PlayerShootSerach; // 0x0024(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(48)]
	public TArray<FFldEnemyLoiterParam> LoiterSpeed; // 0x0030(0x0010) (ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(64)]
	public float LoiterWaitTime; // 0x0040(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(68)]
	public float DiscoverWaitTime; // 0x0044(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	/// <summary>
	/// This field takes 72 to 87, which is why TrackingTime is at 88 and not at 76.
	/// </summary>
	[FieldOffset(72)]
	public FFldEnemyLoiterParam TrackingSpeed; // 0x0048(0x0010) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(88)]
	public float TrackingTime; // 0x0058(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(92)]
	public float TrackingSearchAngle; // 0x005C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(96)]
	public float AttackBlendOut; // 0x0060(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(100)]
	public float AttackPlayRate; // 0x0064(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	/// <summary>
	/// These two fields are signed ints, unlike the float rotation speeds around them. Writing a
	/// float bit pattern here would be read as a large integer.
	/// </summary>
	[FieldOffset(104)]
	public int AttackRotMin; // 0x0068(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(108)]
	public int AttackRotMax; // 0x006C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(112)]
	public float AttackRotSpeed; // 0x0070(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(116)]
	public float AttackRigidTime; // 0x0074(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(120)]
	public float LostWaitTime; // 0x0078(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(124)]
	public float RespawnInterval; // 0x007C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(128)]
	public float RespawnDistance; // 0x0080(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, BlueprintHidden, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(132)]
	public float VanishSpawnDistance; // 0x0084(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, HasGetValueTypeHash)
	/// <summary>
	/// HitBoxOffset at 136 follows VanishSpawnDistance at 132 with no gap.
	/// </summary>
	[FieldOffset(136)]
	public FVector HitBoxOffset; // 0x0088(0x000C) (BlueprintVisible, IsPlainOldData, NoDestructor, HasDefaults)
	[FieldOffset(148)]
	public FVector HitBoxExtent; // 0x0094(0x000C) (BlueprintVisible, IsPlainOldData, NoDestructor, HasDefaults)
};

/// <summary>
/// This uses the same leading block, including the pad at 44 to 47 before the array header.
/// HitBoxExtent ends at 152, which is exactly the Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public struct FFldEnemyConditionFearParam
{
	[FieldOffset(0)]
	public float MovementRange; // 0x0000(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, HasGetValueTypeHash)
	[FieldOffset(4)]
	public FFldEnemySearchParam NormalSearch; // 0x0004(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(12)]
	public FFldEnemySearchParam PlayerNearSearch; // 0x000C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(20)]
	public FFldEnemySearchParam PlayerDashSearch; // 0x0014(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(28)]
	public FFldEnemySearchParam PlayerFindingSearch; // 0x001C(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(36)]
	public FFldEnemySearchParam PlayerShootSerach; // 0x0024(0x0008) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(48)]
	public TArray<FFldEnemyLoiterParam> LoiterSpeed; // 0x0030(0x0010) (ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(64)]
	public float LoiterWaitTime; // 0x0040(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(68)]
	public float DiscoverWaitTime; // 0x0044(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(72)]
	public float TrackingAngle; // 0x0048(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(76)]
	public float TrackingSpeed; // 0x004C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(80)]
	public float TrackingTime; // 0x0050(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(84)]
	public float AttackBlendOut; // 0x0054(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(88)]
	public float WinceTime; // 0x0058(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(92)]
	public float WinceDistance; // 0x005C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(96)]
	public float EscapeSpeed; // 0x0060(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(100)]
	public float EscapeRotSpeed; // 0x0064(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(104)]
	public float EscapeDistance; // 0x0068(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(108)]
	public float EscapeMinimumTime; // 0x006C(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(112)]
	public float LostWaitTime; // 0x0070(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(116)]
	public float RespawnInterval; // 0x0074(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(120)]
	public float RespawnDistance; // 0x0078(0x0004) (ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, NoGetValueTypeHash)
	[FieldOffset(124)]
	public float VanishSpawnDistance; // 0x007C(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasDefaults, HasGetValueTypeHash)
	[FieldOffset(128)]
	public FVector HitBoxOffset; // 0x0080(0x000C) (IsPlainOldData, NoDestructor, HasDefaults)
	[FieldOffset(140)]
	public FVector HitBoxExtent; // 0x008C(0x000C) (IsPlainOldData, NoDestructor, HasDefaults)
};

/// <summary>
/// This struct has no pointers or arrays, so 4-byte alignment is enough. The two 12-byte vectors at
/// 24 and 36 end at exactly 48, which is the Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 48)]
public struct FFldEnemyReaperParam
{
	[FieldOffset(0)]
	public float TrackingSpeed; // 0x0000(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(4)]
	public float AttackStartDistance; // 0x0004(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(8)]
	public float AttackPreparationTime; // 0x0008(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(12)]
	public float AttackBlendOut; // 0x000C(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(16)]
	public float AttackWaitTime; // 0x0010(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(20)]
	public float LockAtPlayerRotSpeed; // 0x0014(0x0004) (BlueprintVisible, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	/// <summary>
	/// HitBoxOffset follows the six floats at 0 to 23 directly.
	/// </summary>
	[FieldOffset(24)]
	public FVector HitBoxOffset; // 0x0018(0x000C) (BlueprintVisible, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
	[FieldOffset(36)]
	public FVector HitBoxExtent; // 0x0024(0x000C) (BlueprintVisible, IsPlainOldData, NoDestructor, HasGetValueTypeHash)
};
