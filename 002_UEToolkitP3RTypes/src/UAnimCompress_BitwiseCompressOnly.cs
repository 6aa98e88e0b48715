/*
 * Wraps a native object pointer as a managed object and also gives a 64-byte struct view of the
 * same memory. The struct adds no fields and only embeds UAnimCompress_Repr at offset 0. Repr and
 * ToManaged convert between the two views.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS0108
namespace UE.Toolkit.P3RTypes;
#region Class
public partial class UAnimCompress_BitwiseCompressOnly : UAnimCompress, ITypeRepr<UAnimCompress_BitwiseCompressOnly_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Passes false to the base so the parents skip their own tables. This class's static table is
	/// built once, by the first instance made with genOffsets left true.
	/// </summary>
	public UAnimCompress_BitwiseCompressOnly(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public unsafe UAnimCompress_BitwiseCompressOnly_Repr* Repr => (UAnimCompress_BitwiseCompressOnly_Repr*)Inner.Ptr;
}
#endregion
#region Struct
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public partial struct UAnimCompress_BitwiseCompressOnly_Repr
{
	[FieldOffset(0)]
	public UAnimCompress_Repr Super;
	
	public unsafe UAnimCompress_BitwiseCompressOnly ToManaged(IUnrealFactory factory)
	{
		fixed (UAnimCompress_BitwiseCompressOnly_Repr* pStruct = &this) {
			return new UAnimCompress_BitwiseCompressOnly(factory.CreateUObject((nint)pStruct));
		}
	}
}
#endregion
