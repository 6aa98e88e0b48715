/*
 * Managed view of the dungeon component base: the two script handle lists come back as pointers to
 * the arrays inside the native object, so changes go straight to it, while m_Name is copied in and
 * out by value.
 */
using System.Collections.Generic;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public unsafe partial class UFldDungeonComponentBase : UAppActorComponent, ITypeRepr<UFldDungeonComponentBase_Repr>
{
	private static Dictionary<string, int> FieldOffsets { get; set; }

	public UFldDungeonComponentBase(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string? Name) => FieldOffsets[Name];

	public unsafe UFldDungeonComponentBase_Repr* Repr => (UFldDungeonComponentBase_Repr*)Inner.Ptr;


	/// <summary>
	/// Elements are read as pointers to a script actor layout; the native struct types the same
	/// pointer-sized slots as nint.
	/// </summary>
	public unsafe TArray<Ptr<AFldDungeonScriptActor_Repr>>* m_ScrHandleList01 => (TArray<Ptr<AFldDungeonScriptActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_ScrHandleList01"));

	public unsafe TArray<Ptr<AFldDungeonScriptActor_Repr>>* m_ScrHandleList02 => (TArray<Ptr<AFldDungeonScriptActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_ScrHandleList02"));

	public unsafe FName m_Name
	{
		get => *(FName*)(Inner.Ptr + GetFieldOffset("m_Name"));
		set => *(FName*)(Inner.Ptr + GetFieldOffset("m_Name")) = value;
	}
}
