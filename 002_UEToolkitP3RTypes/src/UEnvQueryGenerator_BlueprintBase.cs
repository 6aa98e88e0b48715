/*
 * Binds a native blueprint-driven generator. Besides field accessors through the name-to-offset
 * table, it calls native functions by name through Inner.ProcessEvent. Each call packs its
 * arguments into an IFunctionParam list sized to its final length and hands it over with the
 * function name; only GetQuerier reads the returned value. The Repr struct puts the text
 * description at 80, right after the generator part, then two pointers at 104 and 112, for 128
 * bytes in total.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_BlueprintBase : UEnvQueryGenerator, ITypeRepr<UEnvQueryGenerator_BlueprintBase_Repr>
{
	static Dictionary<string, int> FieldOffsets;

	public UEnvQueryGenerator_BlueprintBase(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
			
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public new UEnvQueryGenerator_BlueprintBase_Repr* Repr => ((UEnvQueryGenerator_BlueprintBase_Repr*)Inner.Ptr);
	
	public Core.Types.Unreal.UE4_27_2.FText* GeneratorsActionDescription => (Core.Types.Unreal.UE4_27_2.FText*)((nint)Inner.Ptr + GetFieldOffset(nameof(GeneratorsActionDescription)));

	public UClass Context { get => *(UEnvQueryContext_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(Context))) == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(Context))))); set => *(UEnvQueryContext_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(Context))) = value is null ? null : (UEnvQueryContext_Repr*)value.Inner.Ptr; }
	
	public UClass GeneratedItemType { get => *(UEnvQueryItemType_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(GeneratedItemType))) == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(GeneratedItemType))))); set => *(UEnvQueryItemType_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(GeneratedItemType))) = value is null ? null : (UEnvQueryItemType_Repr*)value.Inner.Ptr; }

	public void AddGeneratedActor(AActor GeneratedActor)
	{
		// A null actor is sent as a zero pointer; otherwise the native address behind its Inner is
		// used.
		nint param_GeneratedActor = GeneratedActor != null ? ((IPtr)GeneratedActor.Inner).Ptr : nint.Zero;
		List<IFunctionParam> parms = new(1);
		// SetCount makes the list length 1 so the span below can write slot 0 directly; setting
		// the capacity alone would leave a zero-length span.
		CollectionsMarshal.SetCount(parms, 1);
		var span = CollectionsMarshal.AsSpan(parms);
		// The parameter holds a pointer to a local variable, so that pointer is only meaningful
		// while this method is running.
		span[0] = new FunctionParam.ObjectParam(new Ptr<nint>(&param_GeneratedActor));
		IFunctionParam __AddGeneratedActor_ReturnValue;
		Inner.ProcessEvent("AddGeneratedActor", parms, out __AddGeneratedActor_ReturnValue);	
	}
	
	public void AddGeneratedVector(FVector GeneratedVector)
	{
		List<IFunctionParam> parms = new(1);
		CollectionsMarshal.SetCount(parms, 1);
		var span = CollectionsMarshal.AsSpan(parms);
		// The vector is passed as 12 bytes read from the address of this method's own copy of the
		// argument.
		span[0] = new FunctionParam.StructParam((nint)(&GeneratedVector), 12);
		IFunctionParam __AddGeneratedVector_ReturnValue;
		Inner.ProcessEvent("AddGeneratedVector", parms, out __AddGeneratedVector_ReturnValue);	
	}
	
	public void DoItemGeneration(ref Core.Types.Unreal.UE5_4_4.TArray<FVector> ContextLocations)
	{
		List<IFunctionParam> parms = new(1);
		CollectionsMarshal.SetCount(parms, 1);
		var span = CollectionsMarshal.AsSpan(parms);
		// The caller's array is passed by its address, reinterpreted as a TArray<int> pointer to
		// fit ArrayParam. Any writes made through that pointer land in the caller's variable.
		span[0] = new FunctionParam.ArrayParam(new Ptr<Core.Types.Unreal.UE5_4_4.TArray<int>>((Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer<Core.Types.Unreal.UE5_4_4.TArray<FVector>>(ref ContextLocations)));
		IFunctionParam __DoItemGeneration_ReturnValue;
		Inner.ProcessEvent("DoItemGeneration", parms, out __DoItemGeneration_ReturnValue);	
	}

	public UObject GetQuerier()
	{
		// With no arguments the list stays empty, and the result arrives in the out value.
		List<IFunctionParam> parms = new(0);
		IFunctionParam __GetQuerier_ReturnValue;
		Inner.ProcessEvent("GetQuerier", parms, out __GetQuerier_ReturnValue);

		// A zero object address gives null, and any other address is wrapped as a UObject through
		// the factory. The cast to ObjectParam throws InvalidCastException if the returned value
		// is of another kind.
		return ((FunctionParam.ObjectParam)__GetQuerier_ReturnValue).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__GetQuerier_ReturnValue).Value));
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)] // Size only includes declared members
public unsafe struct UEnvQueryGenerator_BlueprintBase_Repr
{
	[FieldOffset(0)]
	public UEnvQueryGenerator_Repr Super;
	[FieldOffset(80)]
	public Core.Types.Unreal.UE4_27_2.FText GeneratorsActionDescription;
	[FieldOffset(104)]
	public UEnvQueryContext_Repr* Context;
	[FieldOffset(112)]
	public UEnvQueryItemType_Repr* GeneratedItemType;

	public UEnvQueryGenerator_BlueprintBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
