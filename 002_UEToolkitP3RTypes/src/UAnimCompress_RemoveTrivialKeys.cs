/*
 * Gives two views of one native object. An 80-byte struct places three floats at 64, 68 and 72
 * after the 64-byte UAnimCompress_Repr. A managed wrapper's three float properties read and write
 * those bytes in place through a static name-to-offset table. The data ends at byte 76, and the
 * declared size pads it to 80.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS0108
namespace UE.Toolkit.P3RTypes;
#region Struct
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public partial struct UAnimCompress_RemoveTrivialKeys_Repr
{
	[FieldOffset(0)]
	public UAnimCompress_Repr Super;
	[FieldOffset(64)]
	public float MaxPosDiff;
	[FieldOffset(68)]
	public float MaxAngleDiff;
	[FieldOffset(72)]
	public float MaxScaleDiff;
	
	public unsafe UAnimCompress_RemoveTrivialKeys ToManaged(IUnrealFactory factory)
	{
		fixed (UAnimCompress_RemoveTrivialKeys_Repr* pStruct = &this) {
			return new UAnimCompress_RemoveTrivialKeys(factory.CreateUObject((nint)pStruct));
		}
	}
}
#endregion
#region Class
public partial class UAnimCompress_RemoveTrivialKeys : UAnimCompress, ITypeRepr<UAnimCompress_RemoveTrivialKeys_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Passes false to the base so parent classes skip their tables. This class builds its own
	/// once, on the first instance constructed with genOffsets true.
	/// </summary>
	public UAnimCompress_RemoveTrivialKeys(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public unsafe UAnimCompress_RemoveTrivialKeys_Repr* Repr => (UAnimCompress_RemoveTrivialKeys_Repr*)Inner.Ptr;
	public unsafe float MaxPosDiff {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MaxPosDiff"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MaxPosDiff")) = value;
	}
	public unsafe float MaxAngleDiff {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MaxAngleDiff"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MaxAngleDiff")) = value;
	}
	public unsafe float MaxScaleDiff {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MaxScaleDiff"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MaxScaleDiff")) = value;
	}
}
#endregion
