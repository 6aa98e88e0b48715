/*
 * Describes the handle object that UAtom3dRegion's Handle property and GetHandle wrap. It adds no
 * fields over the base object: the 48-byte struct holds only Super. The class gives a typed Repr
 * view of Inner.Ptr and looks up offsets in its own static table.
 */
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS9084 // Struct member returns 'this' or other instance members by reference

[SuppressMessage("ReSharper", "UnusedMember.Global")]
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct UAtom3dRegionHandle_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;

	public UAtom3dRegionHandle ToManaged(IUnrealFactory factory)
	{
		fixed (void* ptr = &this)
		{
			return new UAtom3dRegionHandle(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class UAtom3dRegionHandle : UObject, ITypeRepr<UAtom3dRegionHandle_Repr>
{
	/// <summary>
	/// This table is separate from UAtom3dRegion's, because each class declares its own static
	/// field.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
	public UAtom3dRegionHandle(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}
	/// <summary>
	/// Reinterprets the wrapped address without a check, so it is only meaningful when Inner.Ptr
	/// points at this type.
	/// </summary>
	public UAtom3dRegionHandle_Repr* Repr => (UAtom3dRegionHandle_Repr*)Inner.Ptr;
}
