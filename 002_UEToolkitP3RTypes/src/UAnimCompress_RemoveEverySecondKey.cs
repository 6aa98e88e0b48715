/*
 * Gives two views of one native object. A 72-byte struct places an int and a flag after the
 * 64-byte UAnimCompress_Repr, and a managed wrapper reaches the same bytes through a static
 * name-to-offset table. The int at 64 takes four bytes and the flag at 68 one, so 69 bytes of data
 * round up to 72.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS0108
namespace UE.Toolkit.P3RTypes;
#region Struct
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public partial struct UAnimCompress_RemoveEverySecondKey_Repr
{
	[FieldOffset(0)]
	public UAnimCompress_Repr Super;
	[FieldOffset(64)]
	public int MinKeys;
	[FieldOffset(68)]
	public bool bStartAtSecondKey;
	
	public unsafe UAnimCompress_RemoveEverySecondKey ToManaged(IUnrealFactory factory)
	{
		fixed (UAnimCompress_RemoveEverySecondKey_Repr* pStruct = &this) {
			return new UAnimCompress_RemoveEverySecondKey(factory.CreateUObject((nint)pStruct));
		}
	}
}
#endregion
#region Class
public partial class UAnimCompress_RemoveEverySecondKey : UAnimCompress, ITypeRepr<UAnimCompress_RemoveEverySecondKey_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	public UAnimCompress_RemoveEverySecondKey(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public unsafe UAnimCompress_RemoveEverySecondKey_Repr* Repr => (UAnimCompress_RemoveEverySecondKey_Repr*)Inner.Ptr;
	public unsafe int MinKeys {
		get => *(int*)(Inner.Ptr + GetFieldOffset("MinKeys"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("MinKeys")) = value;
	}
	public unsafe bool bStartAtSecondKey {
		// This reports true when bit 0 of the byte is set.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStartAtSecondKey")) & 1) != 0;
		// Writes only when the new value differs, then XORs bit 0 with 1. A byte of 0x01 set to
		// false becomes 0x00, while bits 1 to 7 keep their values.
		set {
			if (bStartAtSecondKey != value) {
				*(byte*)(Inner.Ptr + GetFieldOffset("bStartAtSecondKey")) ^= Convert.ToByte(bStartAtSecondKey != value);
			}
		}
	}
}
#endregion
