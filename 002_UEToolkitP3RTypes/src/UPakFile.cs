/*
 * Wraps a native 104-byte object that exposes no fields beyond the base object, only the script
 * function syncReadFile. That function is called by name through ProcessEvent, and its reply is
 * read as a bool. Instances of this class come back from UPakFileManagerControl.requestReadFile.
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
[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public unsafe struct UPakFile_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;

	public UPakFile ToManaged(IUnrealFactory factory)
	{
		fixed (void* ptr = &this)
		{
			return new UPakFile(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class UPakFile : UObject, ITypeRepr<UPakFile_Repr>
{
	static Dictionary<string, int>? FieldOffsets;
	public UPakFile(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		// No named fields are declared on this class, so lookups only succeed for names that
		// CreateFieldOffsets puts in the table.
		return FieldOffsets![Name];
	}
	public UPakFile_Repr* Repr => (UPakFile_Repr*)Inner.Ptr;
	/// <summary>
	/// syncReadFile(void)
	/// Flags: [Public]
	/// </summary>
	public bool syncReadFile()
	{
			// The function takes no arguments, so the parameter list is empty.
			List<IFunctionParam> Params = [];
			IFunctionParam _RetParam;
			Inner.ProcessEvent("syncReadFile", Params, out _RetParam);
			// The return parameter is cast to BoolParam. A different reply type would throw
			// InvalidCastException here.
			return ((BoolParam)_RetParam).Value;
	}
}
