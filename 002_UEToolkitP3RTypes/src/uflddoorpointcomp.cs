/*
 * Managed wrapper for a scene component with no fields of its own; it adds only its static offset
 * table, the GetFieldOffset override that reads it, and a typed Repr pointer.
 */
using System.Collections.Generic;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UFldDoorPointComp : USceneComponent, ITypeRepr<UFldDoorPointComp_Repr>
{
	private static Dictionary<string, int> FieldOffsets { get; set; }

	public UFldDoorPointComp(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string? Name) => FieldOffsets[Name];

	public unsafe UFldDoorPointComp_Repr* Repr => (UFldDoorPointComp_Repr*)Inner.Ptr;
	
}
