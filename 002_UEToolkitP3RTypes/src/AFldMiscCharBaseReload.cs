/*
 * Describes a native actor whose only added field is an array of reload data records, both as a
 * fixed-layout struct and as a wrapper class over the object's address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x298, Pack = 0x8)]
public struct AFldMiscCharBaseReload_Repr
{
	[FieldOffset(0x0)]
	public AAppActor_Repr Super;
	/// <summary>
	/// Starts at 648, and the struct ends at 0x298 (664), so the array header takes the last 16
	/// bytes.
	/// </summary>
	[FieldOffset(648)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FFldMiscCharBaseReload_Data> mDataArray_;

	public unsafe AFldMiscCharBaseReload ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));

}

public class AFldMiscCharBaseReload : AAppActor, ITypeRepr<AFldMiscCharBaseReload_Repr>
{
	private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
	public AFldMiscCharBaseReload(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}

	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public unsafe AFldMiscCharBaseReload_Repr* Repr => (AFldMiscCharBaseReload_Repr*)Inner.Ptr;

	/// <summary>
	/// Returns a pointer into the live object, not a copy, so edits through it change the native
	/// array, and the pointer is valid only while that object exists.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FFldMiscCharBaseReload_Data>* mDataArray_ => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FFldMiscCharBaseReload_Data>*)(Inner.Ptr + GetFieldOffset(nameof(mDataArray_)));
}
