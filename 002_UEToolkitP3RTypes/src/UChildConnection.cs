/*
 * Wraps a native network connection that adds one pointer to another connection, Parent, on top of
 * its base. Reading Parent returns null for a zero address and otherwise a new wrapper built
 * through the object's factory. Writing stores zero for null or the target's own pointer. The
 * offset comes from the shared name table built on the first construction with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UChildConnection : UNetConnection, ITypeRepr<UChildConnection_Repr>
{

	// : UNetConnection
	public UChildConnection(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	// Fields
	private static Dictionary<string, int>? FieldOffsets;
	public UChildConnection_Repr* Repr => (UChildConnection_Repr*)Inner.Ptr;

	// Class NetConnection* Parent { get; set; }
	public UNetConnection? Parent
	{
		// Each read with a non-zero address creates a new UNetConnection wrapper, so two reads
		// give distinct objects for the same native connection.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Parent")) == IntPtr.Zero ? null : new UNetConnection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Parent"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Parent")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

}

/// <summary>
/// public class UChildConnection : UNetConnection
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 7088)]
public unsafe struct UChildConnection_Repr // Size: 0x1BB0
{
	[FieldOffset(0)]
	public UNetConnection_Repr Super;
	/// <summary>
	/// Parent sits at 7080 (0x1BA8), right after the base; 7080 + 8 = 7088, the declared Size.
	/// </summary>
	[FieldOffset(7080)]
	public unsafe UNetConnection_Repr* Parent; // 0x1BA8 (size: 0x8)
	public UChildConnection ToManaged(IUnrealFactory factory)
	{
		fixed(UChildConnection_Repr* Repr = &this)
		{
			return new UChildConnection(factory.CreateUObject((nint)Repr), true);
		}
	}
}
