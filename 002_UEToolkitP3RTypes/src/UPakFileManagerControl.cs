/*
 * Wraps a 56-byte native object whose one exposed use is to request a file read by name.
 * requestReadFile sends the FString through ProcessEvent and turns the returned pointer into a
 * UPakFile wrapper, or null when the pointer is zero. The control object itself is reached through
 * the FileManagerControl field or the GetFileManagerControl call on
 * UPakFiledManagerGameInstanceSubSystem.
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
public unsafe struct UPakFileManagerControl_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;

	public UPakFileManagerControl ToManaged(IUnrealFactory factory)
	{
		fixed (void* ptr = &this)
		{
			// The pinned address is this struct's own, so call it through a pointer to the native
			// object.
			return new UPakFileManagerControl(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class UPakFileManagerControl : UObject, ITypeRepr<UPakFileManagerControl_Repr>
{
	static Dictionary<string, int>? FieldOffsets;
	public UPakFileManagerControl(IUObject inner, bool genOffsets = true) : base(inner, false)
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
	public UPakFileManagerControl_Repr* Repr => (UPakFileManagerControl_Repr*)Inner.Ptr;
	/// <summary>
	/// requestReadFile(public FString Filename)
	/// Flags: [Public]
	/// </summary>
	public UPakFile requestReadFile(FString Filename)
	{
			// Filename is a by-value copy on this method's stack. The Ptr built from its address
			// is only valid during the ProcessEvent call.
			List<IFunctionParam> Params = [new StringParam(new Ptr<FString>(&Filename))];
			IFunctionParam _RetParam;
			Inner.ProcessEvent("requestReadFile", Params, out _RetParam);
			// A zero return maps to null instead of a wrapper around address zero, so callers must
			// check before using the result.
			return ((ObjectParam)_RetParam).Value == IntPtr.Zero ? null! : new UPakFile((Inner.GetFactory().CreateUObject(((ObjectParam)_RetParam).Value)));
	}
}
