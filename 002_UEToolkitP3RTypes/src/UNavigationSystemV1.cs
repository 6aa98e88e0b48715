/*
 * Wraps one native navigation-system object reached through the IUObject handle in Inner.
 * Reflected fields are exposed as properties that read or write raw memory at Inner.Ptr plus an
 * offset looked up by field name. Script functions are exposed as methods that pack their
 * arguments into an ordered IFunctionParam list and call ProcessEvent by function name, then
 * unpack the result. The offset table is static and is filled once, by the first instance built
 * with genOffsets true, so every property depends on that construction having happened. Native
 * object pointers read from fields or returned by calls become fresh wrapper instances, and a zero
 * pointer becomes null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

#pragma warning disable

namespace UE.Toolkit.P3RTypes;

/***
 * UNavigationSystemV1
 */
public unsafe class UNavigationSystemV1 : UNavigationSystemBase, ITypeRepr<UNavigationSystemV1_Repr>
{
	/// <summary>
	/// Shared by every instance of this class and null until a constructor fills it; GetFieldOffset
	/// indexes it directly, so any property access before that point dereferences null.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// Always hands false to the base constructor and handles this class's own offset table here;
	/// wrappers created inside this class for returned objects pass true.
	/// </summary>
	public UNavigationSystemV1(IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		// Only the first qualifying construction calls CreateFieldOffsets; later instances reuse
		// the same table rather than rebuilding it.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = this.CreateFieldOffsets();
	}

	/// <summary>
	/// Every property funnels through this lookup; a name missing from the table makes the
	/// dictionary indexer throw KeyNotFoundException rather than return a default offset.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	/**
		*
		* Represented class memory view
		*/
	public UNavigationSystemV1_Repr* Repr => (UNavigationSystemV1_Repr*)Inner.Ptr;

	/// <summary>
	/// The getter builds a new ANavigationData wrapper on every read, so two reads give distinct
	/// wrapper objects over the same native pointer; compare the Inner pointers rather than the
	/// wrappers.
	/// </summary>
	public UE.Toolkit.P3RTypes.ANavigationData? MainNavData
	{
		get
		{
			// Reads the stored pointer once for the zero test and again to build the wrapper; a
			// zero pointer yields null instead of a wrapper around address zero.
			return *(IntPtr*)(Inner.Ptr + GetFieldOffset("MainNavData")) == nint.Zero ? null : new UE.Toolkit.P3RTypes.ANavigationData(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MainNavData"))), true);
		}
		// Stores the wrapped object's native pointer, or zero for null, straight into the field;
		// nothing else in the native object is told about the change.
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("MainNavData")) = value != null ? value.Inner.Ptr : nint.Zero;
		}
	}

	/// <summary>
	/// Same pattern as MainNavData, at the offset looked up for AbstractNavData: a new wrapper on
	/// each non-zero read, and a raw pointer write on set.
	/// </summary>
	public UE.Toolkit.P3RTypes.ANavigationData? AbstractNavData
	{
		get
		{
			return *(IntPtr*)(Inner.Ptr + GetFieldOffset("AbstractNavData")) == nint.Zero ? null : new UE.Toolkit.P3RTypes.ANavigationData(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AbstractNavData"))), true);
		}
		set
		{
			*(IntPtr*)(Inner.Ptr + GetFieldOffset("AbstractNavData")) = value != null ? value.Inner.Ptr : nint.Zero;
		}
	}

	/// <summary>
	/// The FName is copied by value in both directions, so changing the returned copy does not
	/// touch native memory until it is assigned back.
	/// </summary>
	public FName DefaultAgentName
	{
		get
		{
			return *(FName*)(Inner.Ptr + GetFieldOffset("DefaultAgentName"));
		}
		set
		{
			*(FName*)(Inner.Ptr + GetFieldOffset("DefaultAgentName")) = value;
		}
	}

	/// <summary>
	/// Returns a pointer into the native object rather than a copy, and has no setter; edits must
	/// be made through the pointer, which stays valid only as long as the native object does.
	/// </summary>
	public TSoftClassPtr<UCrowdManagerBase_Repr>* CrowdManagerClass
	{
		get
		{
			return (TSoftClassPtr<UCrowdManagerBase_Repr>*)(Inner.Ptr + GetFieldOffset("CrowdManagerClass"));
		}
	}

	/// <summary>
	/// A single-bit flag inside a byte: the getter tests only the bit selected by its mask (1
	/// here), and other bits in that byte belong to other flags.
	/// </summary>
	public bool bAutoCreateNavigationData
	{
		get
		{
			// Masks with 1 and compares against zero, so the value of any other bit in the byte
			// never affects this result.
			return (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoCreateNavigationData")) & (byte)1) != (byte)0;
		}
		// The setter toggles the bit with XOR only when the current value differs from the
		// requested one; e.g. with byte 0b0101 and value false, the current bit is set, so 0b0101
		// ^ 1 gives 0b0100, while setting true again XORs 0 and leaves the byte unchanged. Other
		// bits are preserved either way.
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bAutoCreateNavigationData")) ^= (byte)((bAutoCreateNavigationData == value) ? 0 : 1);
		}
	}

	/// <summary>
	/// Same read-compare-XOR scheme with mask 2, so it reads and flips only the second bit of the
	/// byte found for this name.
	/// </summary>
	public bool bSpawnNavDataInNavBoundsLevel
	{
		get
		{
			return (*(byte*)(Inner.Ptr + GetFieldOffset("bSpawnNavDataInNavBoundsLevel")) & (byte)2) != (byte)0;
		}
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bSpawnNavDataInNavBoundsLevel")) ^= (byte)((bSpawnNavDataInNavBoundsLevel == value) ? 0 : 2);
		}
	}

	/// <summary>
	/// Mask 4 selects the third bit; the setter compares with the current value first, so a
	/// repeated assignment of the same value is a no-op.
	/// </summary>
	public bool bAllowClientSideNavigation
	{
		get
		{
			return (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowClientSideNavigation")) & (byte)4) != (byte)0;
		}
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bAllowClientSideNavigation")) ^= (byte)((bAllowClientSideNavigation == value) ? 0 : 4);
		}
	}

	/// <summary>
	/// Mask 8 selects the fourth bit of the byte at this field's looked-up offset.
	/// </summary>
	public bool bShouldDiscardSubLevelNavData
	{
		get
		{
			return (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldDiscardSubLevelNavData")) & (byte)8) != (byte)0;
		}
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bShouldDiscardSubLevelNavData")) ^= (byte)((bShouldDiscardSubLevelNavData == value) ? 0 : 8);
		}
	}

	/// <summary>
	/// Mask 16 selects the fifth bit; writing true when the bit is already set XORs 0 and changes
	/// nothing.
	/// </summary>
	public bool bTickWhilePaused
	{
		get
		{
			return (*(byte*)(Inner.Ptr + GetFieldOffset("bTickWhilePaused")) & (byte)16) != (byte)0;
		}
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bTickWhilePaused")) ^= (byte)((bTickWhilePaused == value) ? 0 : 16);
		}
	}

	/// <summary>
	/// Mask 32 selects the sixth bit; as with the other flags, neighbouring bits are left as they
	/// were.
	/// </summary>
	public bool bSupportRebuilding
	{
		get
		{
			return (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportRebuilding")) & (byte)32) != (byte)0;
		}
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bSupportRebuilding")) ^= (byte)((bSupportRebuilding == value) ? 0 : 32);
		}
	}

	/// <summary>
	/// Mask 64 selects the seventh bit of the byte at this field's offset.
	/// </summary>
	public bool bInitialBuildingLocked
	{
		get
		{
			return (*(byte*)(Inner.Ptr + GetFieldOffset("bInitialBuildingLocked")) & (byte)64) != (byte)0;
		}
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bInitialBuildingLocked")) ^= (byte)((bInitialBuildingLocked == value) ? 0 : 64);
		}
	}

	/// <summary>
	/// The masks start again at 1 here, so bit positions are relative to whatever byte the offset
	/// table gives for this name, not to the byte used by the flags above.
	/// </summary>
	public bool bSkipAgentHeightCheckWhenPickingNavData
	{
		get
		{
			return (*(byte*)(Inner.Ptr + GetFieldOffset("bSkipAgentHeightCheckWhenPickingNavData")) & (byte)1) != (byte)0;
		}
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bSkipAgentHeightCheckWhenPickingNavData")) ^= (byte)((bSkipAgentHeightCheckWhenPickingNavData == value) ? 0 : 1);
		}
	}

	/// <summary>
	/// Mask 2 selects the second bit of the byte found for this name; same compare-then-XOR setter
	/// as the other flags.
	/// </summary>
	public bool bGenerateNavigationOnlyAroundNavigationInvokers
	{
		get
		{
			return (*(byte*)(Inner.Ptr + GetFieldOffset("bGenerateNavigationOnlyAroundNavigationInvokers")) & (byte)2) != (byte)0;
		}
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bGenerateNavigationOnlyAroundNavigationInvokers")) ^= (byte)((bGenerateNavigationOnlyAroundNavigationInvokers == value) ? 0 : 2);
		}
	}

	/// <summary>
	/// Reads and writes a raw 4-byte float at the field offset with no range checking.
	/// </summary>
	public float ActiveTilesUpdateInterval
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("ActiveTilesUpdateInterval"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("ActiveTilesUpdateInterval")) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory at the field's offset; the setter stores any
	/// value passed, including one that names no enum member.
	/// </summary>
	public ENavDataGatheringModeConfig DataGatheringMode
	{
		get
		{
			return *(ENavDataGatheringModeConfig*)(Inner.Ptr + GetFieldOffset("DataGatheringMode"));
		}
		set
		{
			*(ENavDataGatheringModeConfig*)(Inner.Ptr + GetFieldOffset("DataGatheringMode")) = value;
		}
	}

	/// <summary>
	/// Plain 4-byte float read and write at the looked-up offset, with no validation of the value.
	/// </summary>
	public float DirtyAreaWarningSizeThreshold
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("DirtyAreaWarningSizeThreshold"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("DirtyAreaWarningSizeThreshold")) = value;
		}
	}

	/// <summary>
	/// Returns a pointer to the native array header, not a copy; the array's contents and count are
	/// whatever native code currently holds there.
	/// </summary>
	public TArray<FNavDataConfig>* SupportedAgents
	{
		get
		{
			return (TArray<FNavDataConfig>*)(Inner.Ptr + GetFieldOffset("SupportedAgents"));
		}
	}

	/// <summary>
	/// Pointer into the native object, so writes through it change the live selector directly.
	/// </summary>
	public FNavAgentSelector* SupportedAgentsMask
	{
		get
		{
			return (FNavAgentSelector*)(Inner.Ptr + GetFieldOffset("SupportedAgentsMask"));
		}
	}

	/// <summary>
	/// Pointer to a native array whose elements are raw object pointers; they are not wrapped,
	/// unlike MainNavData.
	/// </summary>
	public TArray<Ptr<ANavigationData_Repr>>* NavDataSet
	{
		get
		{
			return (TArray<Ptr<ANavigationData_Repr>>*)(Inner.Ptr + GetFieldOffset("NavDataSet"));
		}
	}

	/// <summary>
	/// Same layout as NavDataSet but at its own offset; the returned pointer aliases live native
	/// memory.
	/// </summary>
	public TArray<Ptr<ANavigationData_Repr>>* NavDataRegistrationQueue
	{
		get
		{
			return (TArray<Ptr<ANavigationData_Repr>>*)(Inner.Ptr + GetFieldOffset("NavDataRegistrationQueue"));
		}
	}

	/// <summary>
	/// Pointer to the native multicast delegate storage; no setter exists, so any change goes
	/// through the pointer.
	/// </summary>
	public FMulticastScriptDelegate* OnNavDataRegisteredEvent
	{
		get
		{
			return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnNavDataRegisteredEvent"));
		}
	}

	/// <summary>
	/// Points at the delegate's storage inside the native object; no copy is made.
	/// </summary>
	public FMulticastScriptDelegate* OnNavigationGenerationFinishedDelegate
	{
		get
		{
			return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnNavigationGenerationFinishedDelegate"));
		}
	}

	/// <summary>
	/// The whole struct is copied out on get and written back in full on set, so changing a field
	/// of the returned copy has no effect until it is assigned back.
	/// </summary>
	public FNavigationSystemRunMode OperationMode
	{
		get
		{
			return *(FNavigationSystemRunMode*)(Inner.Ptr + GetFieldOffset("OperationMode"));
		}
		set
		{
			*(FNavigationSystemRunMode*)(Inner.Ptr + GetFieldOffset("OperationMode")) = value;
		}
	}

	/// <summary>
	/// Raw float at the looked-up offset; the setter writes any value without checks.
	/// </summary>
	public float DirtyAreasUpdateFreq
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("DirtyAreasUpdateFreq"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("DirtyAreasUpdateFreq")) = value;
		}
	}

	/***
		* Finds a path to the given actor synchronously
		*/
	public UE.Toolkit.P3RTypes.UNavigationPath? FindPathToActorSynchronously(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector PathStart, UE.Toolkit.P3RTypes.AActor? GoalActor, float TetherDistance, UE.Toolkit.P3RTypes.AActor? PathfindingContext, UE.Toolkit.P3RTypes.UClass? FilterClass)
	{
		// Each object argument becomes a native pointer held in a local, with null mapped to zero,
		// so that the local's address can be handed to the parameter wrapper.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var GoalActor_temp = GoalActor != null ? GoalActor.Inner.Ptr : nint.Zero;
		var PathfindingContext_temp = PathfindingContext != null ? PathfindingContext.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		// The call is made on this wrapper's own native object, whose Inner supplies ProcessEvent.
		IUObject objectRef = Inner;
		string functionName = "FindPathToActorSynchronously";
		int paramCount = 6;
		// SetCount makes the list's length equal to its capacity so that the span from AsSpan can
		// fill the slots in place; slot order must match the native function's parameter order,
		// since nothing else ties a slot to a name.
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		// PathStart is passed as a 12-byte block at the address of the caller's own variable, so
		// any value the native function writes into it lands there directly.
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PathStart)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&GoalActor_temp), (IUnrealMemoryInternal?)null);
		// TetherDistance is a by-value parameter, so its address points at the method's own copy
		// and the caller's value is never changed.
		span[index++] = new FloatParam(new Ptr<float>(&TetherDistance), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&PathfindingContext_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		// Runs the native function by name with the filled list; the result comes back through
		// returnValue.
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// The result is cast to ObjectParam; a zero value becomes null, and any other value
		// becomes a new UNavigationPath wrapper built through Inner's factory.
		ObjectParam objectParam = (ObjectParam)returnValue;
		return objectParam.Value == nint.Zero ? null : new UE.Toolkit.P3RTypes.UNavigationPath(Inner.GetFactory().CreateUObject(objectParam.Value), true);
	}

	/***
		* Finds a path between two locations synchronously
		*/
	public UE.Toolkit.P3RTypes.UNavigationPath? FindPathToLocationSynchronously(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector PathStart, ref FVector PathEnd, UE.Toolkit.P3RTypes.AActor? PathfindingContext, UE.Toolkit.P3RTypes.UClass? FilterClass)
	{
		// Same null-to-zero mapping as FindPathToActorSynchronously, for the three object
		// arguments of this call.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var PathfindingContext_temp = PathfindingContext != null ? PathfindingContext.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "FindPathToLocationSynchronously";
		int paramCount = 5;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		// Both endpoints are passed as 12-byte blocks at the caller's variables, start first and
		// end second, matching the slot order the function expects.
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PathStart)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PathEnd)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&PathfindingContext_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		ObjectParam objectParam = (ObjectParam)returnValue;
		// A zero result yields null; otherwise a fresh UNavigationPath wrapper is returned.
		return objectParam.Value == nint.Zero ? null : new UE.Toolkit.P3RTypes.UNavigationPath(Inner.GetFactory().CreateUObject(objectParam.Value), true);
	}

	/***
		* Retrieve navigation system object; null if none is returned.
		*/
	public UE.Toolkit.P3RTypes.UNavigationSystemV1? GetNavigationSystem(UE.Toolkit.P3RTypes.UObject? WorldContextObject)
	{
		// The single argument is the world context, mapped to zero when null.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "GetNavigationSystem";
		int paramCount = 1;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		// With one parameter the slot index is never advanced, so it writes slot 0 directly.
		span[index] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		ObjectParam objectParam = (ObjectParam)returnValue;
		// The returned object is wrapped as a new UNavigationSystemV1 passing true, which leaves
		// the shared offset table as it is when it is already filled.
		return objectParam.Value == nint.Zero ? null : new UE.Toolkit.P3RTypes.UNavigationSystemV1(Inner.GetFactory().CreateUObject(objectParam.Value), true);
	}

	/***
		* Gets path cost
		*/
	public ENavigationQueryResult GetPathCost(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector PathStart, ref FVector PathEnd, ref float PathCost, UE.Toolkit.P3RTypes.ANavigationData? NavData, UE.Toolkit.P3RTypes.UClass? FilterClass)
	{
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var NavData_temp = NavData != null ? NavData.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "GetPathCost";
		int paramCount = 6;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PathStart)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PathEnd)), 12, (IUnrealMemoryInternal?)null);
		// PathCost is passed by the address of the caller's float, so the cost written by the
		// native function comes back through the ref argument while the return value carries only
		// the query status.
		span[index++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PathCost)), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NavData_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// The result arrives as a byte and is cast straight to the enum, so any byte value passes
		// through unchecked.
		ByteParam byteParam = (ByteParam)returnValue;
		return (ENavigationQueryResult)byteParam.Value;
	}

	/***
		* Gets path length
		*/
	public ENavigationQueryResult GetPathLength(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector PathStart, ref FVector PathEnd, ref float PathLength, UE.Toolkit.P3RTypes.ANavigationData? NavData, UE.Toolkit.P3RTypes.UClass? FilterClass)
	{
		// Same packing as GetPathCost; only the function name and the meaning of the float output
		// differ.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var NavData_temp = NavData != null ? NavData.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "GetPathLength";
		int paramCount = 6;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PathStart)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PathEnd)), 12, (IUnrealMemoryInternal?)null);
		// PathLength is bound to the caller's float by address, so the computed length appears
		// there after the call.
		span[index++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PathLength)), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NavData_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// Like GetPathCost, the byte result is cast unchecked to ENavigationQueryResult.
		ByteParam byteParam = (ByteParam)returnValue;
		return (ENavigationQueryResult)byteParam.Value;
	}

	/***
		* Query point in navigable radius
		*/
	public unsafe FVector GetRandomPointInNavigableRadius(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector Origin, float Radius, UE.Toolkit.P3RTypes.ANavigationData? NavData, UE.Toolkit.P3RTypes.UClass? FilterClass)
	{
		// Returns the found point by value instead of through a ref output, unlike the K2_
		// variants below.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var NavData_temp = NavData != null ? NavData.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "GetRandomPointInNavigableRadius";
		int paramCount = 5;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Origin)), 12, (IUnrealMemoryInternal?)null);
		// Radius is the method's own copy, so its address is valid only for the duration of this
		// call.
		span[index++] = new FloatParam(new Ptr<float>(&Radius), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NavData_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// The returned 12-byte struct is copied out of the result parameter into this local with
		// Write before being returned by value.
		FVector vector;
		((StructParam)returnValue).Write((nint)(&vector));
		return vector;
	}

	/***
		* Query reachable point in radius
		*/
	public unsafe FVector GetRandomReachablePointInRadius(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector Origin, float Radius, UE.Toolkit.P3RTypes.ANavigationData? NavData, UE.Toolkit.P3RTypes.UClass? FilterClass)
	{
		// Same packing and return handling as GetRandomPointInNavigableRadius; only the function
		// name differs.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var NavData_temp = NavData != null ? NavData.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "GetRandomReachablePointInRadius";
		int paramCount = 5;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Origin)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new FloatParam(new Ptr<float>(&Radius), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NavData_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// Copies the struct result out of the StructParam into a local so it can be returned by
		// value.
		FVector vector;
		((StructParam)returnValue).Write((nint)(&vector));
		return vector;
	}

	/***
		* @return True if a navigation build is in progress
		*/
	public bool IsNavigationBeingBuilt(UE.Toolkit.P3RTypes.UObject? WorldContextObject)
	{
		// One object argument in slot 0; the native function's bool result is read from the
		// returned BoolParam.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "IsNavigationBeingBuilt";
		int paramCount = 1;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// The result is cast to BoolParam and its value returned as is.
		return ((BoolParam)returnValue).Value;
	}

	/***
		* @return True if a navigation build is in progress or if navigation has been locked because the NavigationSystem is not yet
		* fully initialized
		*/
	public bool IsNavigationBeingBuiltOrLocked(UE.Toolkit.P3RTypes.UObject? WorldContextObject)
	{
		// Same one-argument shape as IsNavigationBeingBuilt; only the function name differs.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "IsNavigationBeingBuiltOrLocked";
		int paramCount = 1;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// Returns the native bool result without further processing.
		return ((BoolParam)returnValue).Value;
	}

	/***
		* Query point in navigable radius
		* @returns Returns false in case no points were found.
		*/
	public unsafe bool K2_GetRandomLocationInNavigableRadius(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector Origin, ref FVector RandomLocation, float Radius, UE.Toolkit.P3RTypes.ANavigationData? NavData, UE.Toolkit.P3RTypes.UClass? FilterClass)
	{
		// Unlike GetRandomPointInNavigableRadius, the found point is written through the
		// RandomLocation ref and the return value only reports success.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var NavData_temp = NavData != null ? NavData.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "K2_GetRandomLocationInNavigableRadius";
		int paramCount = 6;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Origin)), 12, (IUnrealMemoryInternal?)null);
		// RandomLocation is bound to the caller's variable by address, so the native function
		// writes the point straight into it.
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref RandomLocation)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new FloatParam(new Ptr<float>(&Radius), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NavData_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// The bool result is returned as is; whether RandomLocation holds a meaningful point then
		// depends on the native function.
		return ((BoolParam)returnValue).Value;
	}

	/***
		* Query point in navigable radius
		* @returns Returns false in case no points were found.
		*/
	public unsafe bool K2_GetRandomPointInNavigableRadius(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector Origin, ref FVector RandomLocation, float Radius, UE.Toolkit.P3RTypes.ANavigationData? NavData, UE.Toolkit.P3RTypes.UClass? FilterClass)
	{
		// Identical marshalling to K2_GetRandomLocationInNavigableRadius, down to slot order; only
		// the native function name differs.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var NavData_temp = NavData != null ? NavData.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "K2_GetRandomPointInNavigableRadius";
		int paramCount = 6;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Origin)), 12, (IUnrealMemoryInternal?)null);
		// The output point is written into the caller's RandomLocation through this address.
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref RandomLocation)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new FloatParam(new Ptr<float>(&Radius), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NavData_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		return ((BoolParam)returnValue).Value;
	}

	/***
		* Query reachable point in radius from a source location
		* @returns Returns false if no points are found.
		*/
	public unsafe bool K2_GetRandomReachablePointInRadius(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector Origin, ref FVector RandomLocation, float Radius, UE.Toolkit.P3RTypes.ANavigationData? NavData, UE.Toolkit.P3RTypes.UClass? FilterClass)
	{
		// Same six-slot layout as the two K2_ radius queries above.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var NavData_temp = NavData != null ? NavData.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "K2_GetRandomReachablePointInRadius";
		int paramCount = 6;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Origin)), 12, (IUnrealMemoryInternal?)null);
		// RandomLocation receives the reachable point through the caller's variable.
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref RandomLocation)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new FloatParam(new Ptr<float>(&Radius), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NavData_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		return ((BoolParam)returnValue).Value;
	}

	/***
		* Variation of ProjectPointToNavigation that takes a world context object
		*/
	public unsafe bool K2_ProjectPointToNavigation(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector Point, ref FVector ProjectedLocation, UE.Toolkit.P3RTypes.ANavigationData? NavData, UE.Toolkit.P3RTypes.UClass? FilterClass, FVector QueryExtent)
	{
		// QueryExtent is taken by value, unlike Point and ProjectedLocation, so changes made to it
		// by the call never reach the caller.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var NavData_temp = NavData != null ? NavData.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "K2_ProjectPointToNavigation";
		int paramCount = 6;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Point)), 12, (IUnrealMemoryInternal?)null);
		// ProjectedLocation is bound to the caller's variable by address and receives the
		// projected point.
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref ProjectedLocation)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NavData_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		// QueryExtent's address is that of the method's own copy; it is passed last, matching its
		// place in the parameter order.
		span[index++] = new StructParam(new IntPtr(&QueryExtent), 12, (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// Returns the native bool result as is.
		return ((BoolParam)returnValue).Value;
	}

	/***
		* Replaces the area of the given object in the navigation octree data
		*/
	public unsafe bool K2_ReplaceAreaInOctreeData(UE.Toolkit.P3RTypes.UObject? Object, UE.Toolkit.P3RTypes.UClass? OldArea, UE.Toolkit.P3RTypes.UClass? NewArea)
	{
		// All three arguments are object pointers, with null mapped to zero before their addresses
		// are taken.
		var Object_temp = Object != null ? Object.Inner.Ptr : nint.Zero;
		var OldArea_temp = OldArea != null ? OldArea.Inner.Ptr : nint.Zero;
		var NewArea_temp = NewArea != null ? NewArea.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "K2_ReplaceAreaInOctreeData";
		int paramCount = 3;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&Object_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&OldArea_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NewArea_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// The native function's bool result is passed straight back.
		return ((BoolParam)returnValue).Value;
	}

	/***
		* Check navigation visibility along specific segment.
		* @returns Returns false if ray passes though walls and hits something.
		*/
	public unsafe bool NavigationRaycast(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector RayStart, ref FVector RayEnd, ref FVector HitLocation, UE.Toolkit.P3RTypes.UClass? FilterClass, UE.Toolkit.P3RTypes.AController? Querier)
	{
		// Querier is an AController, mapped to zero when null like the other object arguments.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		var Querier_temp = Querier != null ? Querier.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "NavigationRaycast";
		int paramCount = 6;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref RayStart)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref RayEnd)), 12, (IUnrealMemoryInternal?)null);
		// HitLocation is bound to the caller's variable, so the native function writes the hit
		// point into it.
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref HitLocation)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&Querier_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// The bool result is returned unchanged; what true or false means is decided by the native
		// function.
		return ((BoolParam)returnValue).Value;
	}

	/***
		* Called upon ANavMeshBoundsVolume::OnConstruction() to update navigation data generation bounds.
		*/
	public unsafe void OnNavigationBoundsUpdated(UE.Toolkit.P3RTypes.ANavMeshBoundsVolume? NavVolume)
	{
		// Single object argument in slot 0, with null mapped to zero.
		var NavVolume_temp = NavVolume != null ? NavVolume.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "OnNavigationBoundsUpdated";
		int paramCount = 1;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index] = new ObjectParam(new Ptr<nint>(&NavVolume_temp), (IUnrealMemoryInternal?)null);
		// Any value returned through returnValue is discarded, since the method returns void.
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
	}

	/***
		* Project a point onto the navigation data for the specified agent. If none is supplied then the default one will be used.
		*/
	public unsafe FVector ProjectPointToNavigation(UE.Toolkit.P3RTypes.UObject? WorldContextObject, ref FVector Point, UE.Toolkit.P3RTypes.ANavigationData? NavData, UE.Toolkit.P3RTypes.UClass? FilterClass, FVector QueryExtent)
	{
		// Returns the projected point by value; K2_ProjectPointToNavigation returns it through a
		// ref with a bool status instead.
		var WorldContextObject_temp = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var NavData_temp = NavData != null ? NavData.Inner.Ptr : nint.Zero;
		var FilterClass_temp = FilterClass != null ? FilterClass.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "ProjectPointToNavigation";
		int paramCount = 5;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&WorldContextObject_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Point)), 12, (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&NavData_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&FilterClass_temp), (IUnrealMemoryInternal?)null);
		// QueryExtent's own copy is passed, so the caller's vector is unaffected by the call.
		span[index++] = new StructParam(new IntPtr(&QueryExtent), 12, (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
		// The result struct is copied into this local before being returned.
		FVector vector;
		((StructParam)returnValue).Write((nint)(&vector));
		return vector;
	}

	/***
		* Sets an actor as a navigation relevant invoker, so that navigation will be dynamically generated around the invoker.
		* @param Invoker, the Actor that invokes navigation
		*/
	public unsafe void RegisterNavigationInvoker(UE.Toolkit.P3RTypes.AActor? Invoker, float TileGenerationRadius, float TileRemovalRadius)
	{
		// The invoker pointer is followed by two float copies, generation radius then removal
		// radius, in that slot order.
		var Invoker_temp = Invoker != null ? Invoker.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "RegisterNavigationInvoker";
		int paramCount = 3;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&Invoker_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new FloatParam(new Ptr<float>(&TileGenerationRadius), (IUnrealMemoryInternal?)null);
		span[index++] = new FloatParam(new Ptr<float>(&TileRemovalRadius), (IUnrealMemoryInternal?)null);
		// Nothing is read from the result; the method is fire-and-forget from the caller's side.
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
	}

	/***
		* Resets the MaxSimultaneousTileGenerationJobs count to the one coming from settings
		*/
	public void ResetMaxSimultaneousTileGenerationJobsCount()
	{
		// With no parameters, an empty list is passed and the result is ignored.
		IFunctionParam returnValue;
		Inner.ProcessEvent("ResetMaxSimultaneousTileGenerationJobsCount", new List<IFunctionParam>(), out returnValue);
	}

	/***
		* Control navigation mesh build mode
		*/
	public unsafe void SetGeometryGatheringMode(ENavDataGatheringModeConfig NewMode)
	{
		// The single argument is an enum value, not an object pointer.
		IUObject objectRef = Inner;
		string functionName = "SetGeometryGatheringMode";
		int paramCount = 1;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		// The enum is passed as one byte read from the address of the method's own parameter copy,
		// so only its low byte reaches the native function.
		span[index] = new EnumParam(new IntPtr(&NewMode), 1, (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
	}

	/***
		* Sets the limit of asynchronous tile generation jobs running in parallel.
		*/
	public unsafe void SetMaxSimultaneousTileGenerationJobsCount(int MaxNumberOfJobs)
	{
		IUObject objectRef = Inner;
		string functionName = "SetMaxSimultaneousTileGenerationJobsCount";
		int paramCount = 1;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		// The count is passed as a 4-byte int from the parameter's own copy; no range check
		// happens here.
		span[index] = new IntParam(new Ptr<int>(&MaxNumberOfJobs), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
	}

	/***
		* Performs simple async move using AI Controller. Returns immediately, does not perform any moves on its own. Use this function
		* to instruct the Controller to carry out move with move component. This move will use navigation data and path finding.
		*/
	public unsafe void SimpleMoveToActor(UE.Toolkit.P3RTypes.AController? Controller, UE.Toolkit.P3RTypes.AActor? Goal)
	{
		// Controller and goal are both mapped to zero when null and passed in that order.
		var Controller_temp = Controller != null ? Controller.Inner.Ptr : nint.Zero;
		var Goal_temp = Goal != null ? Goal.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "SimpleMoveToActor";
		int paramCount = 2;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&Controller_temp), (IUnrealMemoryInternal?)null);
		span[index++] = new ObjectParam(new Ptr<nint>(&Goal_temp), (IUnrealMemoryInternal?)null);
		// Returns without waiting for any result; the result parameter is ignored.
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
	}

	/***
		* Performs simple async move using AI Controller. Returns immediately, does not perform any moves on its own. Use this function
		* to instruct the Controller to carry out move with move component. This move will use navigation data and path finding.
		*/
	public unsafe void SimpleMoveToLocation(UE.Toolkit.P3RTypes.AController? Controller, ref FVector Goal)
	{
		// Only the controller is an object pointer; the goal is a 12-byte vector block.
		var Controller_temp = Controller != null ? Controller.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "SimpleMoveToLocation";
		int paramCount = 2;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		span[index++] = new ObjectParam(new Ptr<nint>(&Controller_temp), (IUnrealMemoryInternal?)null);
		// Goal is passed by the address of the caller's variable, not copied.
		span[index++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Goal)), 12, (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
	}

	/***
		*Removes an actor from the list of navigation relevant actors
		* @param Invoker, the Actor that invokes navigation
		*/
	public unsafe void UnregisterNavigationInvoker(UE.Toolkit.P3RTypes.AActor? Invoker)
	{
		// Null maps to a zero pointer, which is passed in the only slot.
		var Invoker_temp = Invoker != null ? Invoker.Inner.Ptr : nint.Zero;
		IUObject objectRef = Inner;
		string functionName = "UnregisterNavigationInvoker";
		int paramCount = 1;
		List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(paramList, paramCount);
		System.Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList);
		int index = 0;
		// Writes slot 0 directly, since the single-parameter case never advances the index.
		span[index] = new ObjectParam(new Ptr<nint>(&Invoker_temp), (IUnrealMemoryInternal?)null);
		objectRef.ProcessEvent(functionName, paramList, out var returnValue);
	}
}
