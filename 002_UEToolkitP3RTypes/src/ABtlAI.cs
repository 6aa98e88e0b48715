using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using CoreStructs = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Fields are read and written at offsets looked up by name, so a name missing from the table
/// throws a KeyNotFoundException.
/// </summary>
public unsafe class ABtlAI : AAppActor, ITypeRepr<ABtlAI_Repr>
{
	public ABtlAI(IUObject inner, bool genOffsets = true) : base(inner, false) 
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	private static Dictionary<string, int> FieldOffsets;
	
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public ABtlAI_Repr* Repr => (ABtlAI_Repr*)((IPtr)Inner).Ptr;

	
	// Variables
	public ABtlActor Character { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Character")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Character")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Character")) = value is not null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
	public UBtlCoreComponent Core { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Core")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Core")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Core")) = value is not null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
	public EBtlCommandType ActionType { get => *(EBtlCommandType*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionType")); set => *(EBtlCommandType*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionType")) = value; }
	public EBtlCommandType PrevActionType { get => *(EBtlCommandType*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevActionType")); set => *(EBtlCommandType*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevActionType")) = value; }
	/// <summary>
	/// The getter reads the four bytes as uint and the setter writes them through int; the cast
	/// keeps the same bits, so for example 4294967295 is stored as -1 and reads back as 4294967295.
	/// </summary>
	public uint ActionID { get => *(uint*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionID")) = (int)value; }
	public uint ActionSkillID { get => *(uint*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionSkillID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionSkillID")) = (int)value; }
	public uint ActionItemID { get => *(uint*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionItemID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionItemID")) = (int)value; }
	public uint PrevActionID { get => *(uint*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevActionID")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevActionID")) = (int)value; }
	public ushort MinorParam { get => *(ushort*)(((IPtr)Inner).Ptr + GetFieldOffset("MinorParam")); set => *(ushort*)(((IPtr)Inner).Ptr + GetFieldOffset("MinorParam")) = value; }
	public EBtlDataAttr ReceiveSkillAttr { get => *(EBtlDataAttr*)(((IPtr)Inner).Ptr + GetFieldOffset("ReceiveSkillAttr")); set => *(EBtlDataAttr*)(((IPtr)Inner).Ptr + GetFieldOffset("ReceiveSkillAttr")) = value; }
	/// <summary>
	/// Returns a pointer into the live object instead of a copy, so changes through it alter the
	/// engine's array directly.
	/// </summary>
	public CoreStructs.TArray<Ptr<ABtlActor_Repr>>* ActionTargets => (CoreStructs.TArray<Ptr<ABtlActor_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("ActionTargets"));
	public CoreStructs.TArray<Ptr<ABtlActor_Repr>>* PrevActionTargets => (CoreStructs.TArray<Ptr<ABtlActor_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevActionTargets"));

	
	public int GetPrevUseActionIDForActor(ABtlActor Actor)
	{
		// A null actor is sent as a zero pointer.
		nint argCache_Actor = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
		const int size = 1; List<IFunctionParam> args = new(size); CollectionsMarshal.SetCount(args, size); Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
		argsSpan[0] = new ObjectParam(&argCache_Actor);
		Inner.ProcessEvent("GetPrevUseActionIDForActor", args, out var ret);
		// The return parameter is cast straight to IntParam, so a return of any other parameter
		// type throws an InvalidCastException.
		return ((IntParam)ret).Value;
	}
}
