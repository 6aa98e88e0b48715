/*
 * Gives two views of the same native object. A 96-byte struct holds seven floats and a shared flag
 * byte after the 64-byte UAnimCompress_Repr. A managed wrapper reaches each field through offsets
 * looked up by name in a static table built on first construction. The float accessors read or
 * write four bytes in place, the two flags are bits 0 and 1 of the byte at 92, and Repr and
 * ToManaged move between the views without copying.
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
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public partial struct UAnimCompress_RemoveLinearKeys_Repr
{
	[FieldOffset(0)]
	public UAnimCompress_Repr Super;
	[FieldOffset(64)]
	public float MaxPosDiff;
	[FieldOffset(68)]
	public float MaxAngleDiff;
	[FieldOffset(72)]
	public float MaxScaleDiff;
	[FieldOffset(76)]
	public float MaxEffectorDiff;
	[FieldOffset(80)]
	public float MinEffectorDiff;
	[FieldOffset(84)]
	public float EffectorDiffSocket;
	[FieldOffset(88)]
	public float ParentKeyScale;
	/// <summary>
	/// Both flags share byte 92, and as struct fields they overlap and read the whole byte, so the
	/// wrapper's bit-masked properties are what tell them apart. That byte ends the data at 93,
	/// which the declared size pads to 96.
	/// </summary>
	[FieldOffset(92)]
	public bool bRetarget;
	[FieldOffset(92)]
	public bool bActuallyFilterLinearKeys;
	
	public unsafe UAnimCompress_RemoveLinearKeys ToManaged(IUnrealFactory factory)
	{
		fixed (UAnimCompress_RemoveLinearKeys_Repr* pStruct = &this) {
			return new UAnimCompress_RemoveLinearKeys(factory.CreateUObject((nint)pStruct));
		}
	}
}
#endregion
#region Class
public partial class UAnimCompress_RemoveLinearKeys : UAnimCompress, ITypeRepr<UAnimCompress_RemoveLinearKeys_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Passes false upward so only this class fills its own table, and does so only once across all
	/// instances.
	/// </summary>
	public UAnimCompress_RemoveLinearKeys(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public unsafe UAnimCompress_RemoveLinearKeys_Repr* Repr => (UAnimCompress_RemoveLinearKeys_Repr*)Inner.Ptr;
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
	public unsafe float MaxEffectorDiff {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MaxEffectorDiff"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MaxEffectorDiff")) = value;
	}
	public unsafe float MinEffectorDiff {
		get => *(float*)(Inner.Ptr + GetFieldOffset("MinEffectorDiff"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("MinEffectorDiff")) = value;
	}
	public unsafe float EffectorDiffSocket {
		get => *(float*)(Inner.Ptr + GetFieldOffset("EffectorDiffSocket"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("EffectorDiffSocket")) = value;
	}
	public unsafe float ParentKeyScale {
		get => *(float*)(Inner.Ptr + GetFieldOffset("ParentKeyScale"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("ParentKeyScale")) = value;
	}
	/// <summary>
	/// The getter returns true when bit 0 is set; for example a byte
	/// of 0x01 reads as true.
	/// </summary>
	public unsafe bool bRetarget {
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRetarget")) & 1) != 0;
		// Toggles bit 0 only when the value changes. With a byte of 0x03, setting false yields
		// 0x02, and bActuallyFilterLinearKeys stays true.
		set {
			if (bRetarget != value) {
				*(byte*)(Inner.Ptr + GetFieldOffset("bRetarget")) ^= Convert.ToByte(bRetarget != value);
			}
		}
	}
	public unsafe bool bActuallyFilterLinearKeys {
		// This reads bit 1 (mask 2), and that bit being set reads as true; for example a byte of
		// 0x02 reads as true and 0x01 reads as false.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bActuallyFilterLinearKeys")) & 2) != 0;
		// The XOR mask is 2, so only bit 1 flips. Setting true on 0x01 gives 0x03, leaving
		// bRetarget as it was.
		set {
			if (bActuallyFilterLinearKeys != value) {
				*(byte*)(Inner.Ptr + GetFieldOffset("bActuallyFilterLinearKeys")) ^= (byte)(Convert.ToByte(bActuallyFilterLinearKeys != value) * 2);
			}
		}
	}
}
#endregion
