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
/// Wrapper whose methods each call one engine function by name through ProcessEvent; a misspelled
/// name reaches the engine unchanged.
/// </summary>
public unsafe class UBtlAegisInterface : UInterface, ITypeRepr<UBtlAegisInterface_Repr>
{
	public UBtlAegisInterface(IUObject inner, bool genOffsets = true) : base(inner, false) 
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
	
	public UBtlAegisInterface_Repr* Repr => (UBtlAegisInterface_Repr*)((IPtr)Inner).Ptr;

	
	public void ClearAllAegisEffect()
	{
		// An empty argument list is passed for functions that take no parameters.
		Inner.ProcessEvent("ClearAllAegisEffect", [], out var ret);
	}
	
	public void PlayOrgiaDeadEffect()
	{
		Inner.ProcessEvent("PlayOrgiaDeadEffect", [], out var ret);
	}
	
	public void SetupOrgia(bool Enable)
	{
		// The bool is copied into a local so that BoolParam can be given its address; the pointer
		// is only valid until this method returns.
		bool argCache_Enable = Enable;
		const int size = 1; List<IFunctionParam> args = new(size); CollectionsMarshal.SetCount(args, size); Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
		argsSpan[0] = new BoolParam(&argCache_Enable);
		Inner.ProcessEvent("SetupOrgia", args, out var ret);
	}
	
	public void SetupOrgiaAttackEffect(bool Enable)
	{
		bool argCache_Enable = Enable;
		const int size = 1; List<IFunctionParam> args = new(size); CollectionsMarshal.SetCount(args, size); Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
		argsSpan[0] = new BoolParam(&argCache_Enable);
		Inner.ProcessEvent("SetupOrgiaAttackEffect", args, out var ret);
	}
	
	public void SetupOrgiaWaitingEffect(bool Enable)
	{
		bool argCache_Enable = Enable;
		const int size = 1; List<IFunctionParam> args = new(size); CollectionsMarshal.SetCount(args, size); Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
		argsSpan[0] = new BoolParam(&argCache_Enable);
		Inner.ProcessEvent("SetupOrgiaWaitingEffect", args, out var ret);
	}
	
	public void SetupOverheat(bool Enable)
	{
		bool argCache_Enable = Enable;
		const int size = 1; List<IFunctionParam> args = new(size); CollectionsMarshal.SetCount(args, size); Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
		argsSpan[0] = new BoolParam(&argCache_Enable);
		Inner.ProcessEvent("SetupOverheat", args, out var ret);
	}
}
