/*
 * Wraps a native object one level below UAnimCompress_BitwiseCompressOnly and adds no fields, so
 * its 64-byte struct holds only that parent struct at offset 0. Repr reads the wrapped pointer as
 * this struct in place. ToManaged goes the other way, wrapping a struct's own address through the
 * factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS0108
namespace UE.Toolkit.P3RTypes;
#region Class
public partial class UAnimCompress_LeastDestructive : UAnimCompress_BitwiseCompressOnly, ITypeRepr<UAnimCompress_LeastDestructive_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	public UAnimCompress_LeastDestructive(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
	{
		// Looks the name up in this class's own table, so an unknown name throws
		// KeyNotFoundException.
		return FieldOffsets[Name];
	}
	
	public unsafe UAnimCompress_LeastDestructive_Repr* Repr => (UAnimCompress_LeastDestructive_Repr*)Inner.Ptr;
}
#endregion
#region Struct
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public partial struct UAnimCompress_LeastDestructive_Repr
{
	[FieldOffset(0)]
	public UAnimCompress_BitwiseCompressOnly_Repr Super;
	
	public unsafe UAnimCompress_LeastDestructive ToManaged(IUnrealFactory factory)
	{
		fixed (UAnimCompress_LeastDestructive_Repr* pStruct = &this) {
			return new UAnimCompress_LeastDestructive(factory.CreateUObject((nint)pStruct));
		}
	}
}
#endregion
