/*
 * Wraps an environment-query task object held in native memory. Its fields are reached either by
 * looking up offsets by field name or through the fixed-layout Repr struct at the same address.
 * Object fields are raw pointers that get wrapped on read. Array, key-selector and request fields
 * are handed out as pointers into the object, and enum and bool fields are read as single bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBTTask_RunEQSQuery : UBTTask_BlackboardBase, ITypeRepr<UBTTask_RunEQSQuery_Repr>
{
	unsafe static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The base runs with genOffsets false, and this class's static table is built only while it is
	/// still null.
	/// </summary>
	public UBTTask_RunEQSQuery(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UBTTask_RunEQSQuery_Repr* Repr => (UBTTask_RunEQSQuery_Repr*)Inner.Ptr;

	public unsafe UEnvQuery? QueryTemplate
	{
		// Zero reads as null; any other pointer gets a new UEnvQuery wrapper on each read.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("QueryTemplate")) == IntPtr.Zero ? null : new UEnvQuery(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("QueryTemplate"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("QueryTemplate")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	/// <summary>
	/// The returned pointer aliases the native object, so writes through it change that object
	/// directly.
	/// </summary>
	public unsafe TArray<FEnvNamedValue>* QueryParams => (TArray<FEnvNamedValue>*)(Inner.Ptr + GetFieldOffset("QueryParams"));

	public unsafe TArray<FAIDynamicParam>* QueryConfig => (TArray<FAIDynamicParam>*)(Inner.Ptr + GetFieldOffset("QueryConfig"));

	public unsafe EEnvQueryRunMode RunMode
	{
		// Reads exactly one byte before casting to the enum.
		get => (EEnvQueryRunMode)(*(byte*)(Inner.Ptr + GetFieldOffset("RunMode")));
		set => *(EEnvQueryRunMode*)(Inner.Ptr + GetFieldOffset("RunMode")) = value;
	}

	public unsafe FBlackboardKeySelector* EQSQueryBlackboardKey => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("EQSQueryBlackboardKey"));

	public unsafe bool bUseBBKey
	{
		// Any nonzero byte counts as true.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseBBKey")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseBBKey")) = value;
	}

	public unsafe FEQSParametrizedQueryExecutionRequest* EQSRequest => (FEQSParametrizedQueryExecutionRequest*)(Inner.Ptr + GetFieldOffset("EQSRequest"));
}

/// <summary>
/// QueryParams at 160 and QueryConfig at 176 leave each array 16 bytes. The key selector spans 200
/// to 240, and EQSRequest runs from 248 to the 336-byte end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=336)]
public unsafe struct UBTTask_RunEQSQuery_Repr
{
	[FieldOffset(0)] public UBTTask_BlackboardBase_Repr Super;
	[FieldOffset(152)] public UEnvQuery_Repr* QueryTemplate;
	[FieldOffset(160)] public TArray<FEnvNamedValue> QueryParams;
	[FieldOffset(176)] public TArray<FAIDynamicParam> QueryConfig;
	[FieldOffset(192)] public EEnvQueryRunMode RunMode;
	[FieldOffset(200)] public FBlackboardKeySelector EQSQueryBlackboardKey;
	[FieldOffset(240)] public bool bUseBBKey;
	[FieldOffset(248)] public FEQSParametrizedQueryExecutionRequest EQSRequest;

	public UBTTask_RunEQSQuery ToManaged(IUnrealFactory factory)
	{
		fixed (UBTTask_RunEQSQuery_Repr* ptr = &this)
			return new UBTTask_RunEQSQuery(factory.CreateUObject((nint)ptr), true);
	}
}
