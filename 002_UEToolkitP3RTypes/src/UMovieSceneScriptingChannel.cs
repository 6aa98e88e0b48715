/*
 * Wraps a native channel object and exposes its ChannelName field as a property that reads and
 * writes that memory directly.
 */
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS1591
#pragma warning disable CS0649

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneScriptingChannel : UObject, ITypeRepr<UMovieSceneScriptingChannel_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UMovieSceneScriptingChannel(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is built on first construction only and then shared by every instance.
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	/// <summary>
	/// ChannelName below adds the offset looked up by name to Inner.Ptr; per its comment that
	/// offset is 0x28, which is 40, matching FieldOffset(40) in the layout struct, so it accesses
	/// the 8-byte FName at Inner.Ptr + 40.
	/// </summary>
	public UMovieSceneScriptingChannel_Repr * Repr => (UMovieSceneScriptingChannel_Repr *) Inner.Ptr;
	// ChannelName [0x28] (8 bytes, type 'struct UE::Toolkit::Core::Types::Unreal::UE5_4_4::FName')
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ChannelName { get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("ChannelName")); set => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("ChannelName")) = value; }
}
