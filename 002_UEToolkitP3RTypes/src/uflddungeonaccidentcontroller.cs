/*
 * Wraps a dungeon component subclass that adds no fields, keeping its own static offset table,
 * built once on the first construction with genOffsets true, and answering lookups made through
 * GetFieldOffset from it.
 */
using System.Collections.Generic;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UFldDungeonAccidentController : UFldDungeonComponentBase, 
ITypeRepr<UFldDungeonAccidentController_Repr>
{
	private static Dictionary<string, int> FieldOffsets { get; set; }

	public UFldDungeonAccidentController(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string? Name) => FieldOffsets[Name];

	public unsafe UFldDungeonAccidentController_Repr* Repr => (UFldDungeonAccidentController_Repr*)Inner.Ptr;

}
