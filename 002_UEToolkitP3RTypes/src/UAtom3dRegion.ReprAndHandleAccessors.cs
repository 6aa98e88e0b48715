/*
 * Gives managed code a view of a native object that adds one pointer, at offset 64, to the base
 * object layout. UAtom3dRegion_Repr overlays the raw memory, and the UAtom3dRegion class wraps the
 * same address (Inner.Ptr) to read and write that pointer through the field-offset table or to
 * call the object's GetHandle and SetHandle script functions through ProcessEvent. Across the
 * property and both calls, a zero pointer reads back as null and a null handle is written as zero.
 */
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS9084 // Struct member returns 'this' or other instance members by reference

[SuppressMessage("ReSharper", "UnusedMember.Global")]
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public unsafe struct UAtom3dRegion_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	/// <summary>
	/// Offset: 64 Pointer
	/// </summary>
	[FieldOffset(64)]
	public UAtom3dRegionHandle_Repr* Handle;

	public UAtom3dRegion ToManaged(IUnrealFactory factory)
	{
		// The address of this struct is handed to the factory, so call it through a pointer into
		// native memory such as Repr; on a stack copy the factory would get the copy's address.
		fixed (void* ptr = &this)
		{
			return new UAtom3dRegion(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class UAtom3dRegion : UObject, ITypeRepr<UAtom3dRegion_Repr>
{
	/// <summary>
	/// Static, so all instances of this class share one table. The first constructor called with
	/// genOffsets true builds it. Until then, GetFieldOffset dereferences null and throws.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
	public UAtom3dRegion(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		// A name missing from the table throws KeyNotFoundException.
		return FieldOffsets![Name];
	}
	public UAtom3dRegion_Repr* Repr => (UAtom3dRegion_Repr*)Inner.Ptr;
	/// <summary>
	/// Offset: 64
	/// </summary>
	public UAtom3dRegionHandle Handle
	{
		// Each get builds a new wrapper, so two reads of the same pointer give two distinct
		// managed objects.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("Handle")) == IntPtr.Zero ? null! : new UAtom3dRegionHandle(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Handle"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("Handle")) = value is null ? 0 : value.Inner.Ptr;
	}
	/// <summary>
	/// GetHandle(void)
	/// Flags: [Public]
	/// </summary>
	public UAtom3dRegionHandle GetHandle()
	{
			List<IFunctionParam> Params = [];
			IFunctionParam _RetParam;
			// ProcessEvent fills _RetParam. It is cast to ObjectParam below, so this call must
			// return an object.
			Inner.ProcessEvent("GetHandle", Params, out _RetParam);
			return ((ObjectParam)_RetParam).Value == IntPtr.Zero ? null! : new UAtom3dRegionHandle((Inner.GetFactory().CreateUObject(((ObjectParam)_RetParam).Value)));
	}
	/// <summary>
	/// SetHandle(public PureVirtual UObject* InHandle)
	/// Flags: [Public]
	/// Parameters:
	/// 	UAtom3dRegionHandle* InHandle (Offset: 0, Size: 8, Flags: [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, TypeConversionInt16, TypeConversionUInt16, UnreachableInt32, TypeConversionInt32, UnreachableInt64, TypeConversionFloat, UnreachableDouble, TypeConversionByte, TypeConversionBool, TypeConversionUInt32, TypeConversionString, TypeConversionStruct])
	/// </summary>
	public void SetHandle(UAtom3dRegionHandle InHandle)
	{
			nint _InHandle = InHandle is null ? 0 : InHandle.Inner.Ptr;
			// The Ptr holds the address of the local _InHandle, so it stays valid only until this
			// method returns.
			List<IFunctionParam> Params = [new ObjectParam(new Ptr<nint>(&_InHandle))];
			IFunctionParam _RetParam;
			Inner.ProcessEvent("SetHandle", Params, out _RetParam);
	}
}
