/*
 * Maps a game-instance subsystem that stores a pointer to a UPakFileManagerControl at offset 48,
 * the first byte after its 48-byte base. The control can be reached in two ways. The
 * FileManagerControl property reads or writes the raw pointer through the offset table.
 * GetFileManagerControl asks the object through ProcessEvent. Both return null for a zero pointer,
 * and the property's setter stores zero for null.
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
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UPakFiledManagerGameInstanceSubSystem_Repr
{
	/// <summary>
	/// Super is the subsystem layout rather than the plain object layout, which matches the class
	/// deriving from UGameInstanceSubsystem.
	/// </summary>
	[FieldOffset(0)]
	public UGameInstanceSubsystem_Repr Super;
	/// <summary>
	/// Offset: 48 Pointer
	/// </summary>
	[FieldOffset(48)]
	public UPakFileManagerControl_Repr* FileManagerControl;

	public UPakFiledManagerGameInstanceSubSystem ToManaged(IUnrealFactory factory)
	{
		fixed (void* ptr = &this)
		{
			return new UPakFiledManagerGameInstanceSubSystem(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class UPakFiledManagerGameInstanceSubSystem : UGameInstanceSubsystem, ITypeRepr<UPakFiledManagerGameInstanceSubSystem_Repr>
{
	static Dictionary<string, int>? FieldOffsets;
	public UPakFiledManagerGameInstanceSubSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			// The table is static and shared, so only the first qualifying constructor builds it.
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}
	public UPakFiledManagerGameInstanceSubSystem_Repr* Repr => (UPakFiledManagerGameInstanceSubSystem_Repr*)Inner.Ptr;
	/// <summary>
	/// Offset: 48
	/// </summary>
	public UPakFileManagerControl FileManagerControl
	{
		// The pointer is read once for the zero check and again to build the wrapper. Every
		// non-zero read makes a new wrapper object.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("FileManagerControl")) == IntPtr.Zero ? null! : new UPakFileManagerControl(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FileManagerControl"))));
		// Only the address is stored; the managed wrapper passed in is not kept.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("FileManagerControl")) = value is null ? 0 : value.Inner.Ptr;
	}
	public UPakFileManagerControl GetFileManagerControl()
	{
			List<IFunctionParam> Params = [];
			IFunctionParam _RetParam;
			Inner.ProcessEvent("GetFileManagerControl", Params, out _RetParam);
			// The reply is cast to ObjectParam, and a zero value becomes null.
			return ((ObjectParam)_RetParam).Value == IntPtr.Zero ? null! : new UPakFileManagerControl((Inner.GetFactory().CreateUObject(((ObjectParam)_RetParam).Value)));
	}
}
