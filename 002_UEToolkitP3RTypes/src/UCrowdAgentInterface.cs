/*
 * Wraps a native interface object that adds no fields of its own. Repr holds only the 40-byte
 * Super, and the offset table is built even though no member here looks anything up.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using System;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UCrowdAgentInterface : UInterface, ITypeRepr<UCrowdAgentInterface_Repr>
{
	unsafe static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// As in the other wrappers, the static table is filled only on the first construction with
	/// genOffsets true.
	/// </summary>
	public UCrowdAgentInterface(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UCrowdAgentInterface_Repr* Repr => (UCrowdAgentInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public unsafe struct UCrowdAgentInterface_Repr
{
	[FieldOffset(0)] public UInterface_Repr Super;

	public UCrowdAgentInterface ToManaged(IUnrealFactory factory)
	{
		fixed (UCrowdAgentInterface_Repr* ptr = &this)
			return new UCrowdAgentInterface(factory.CreateUObject((nint)ptr), true);
	}
}
