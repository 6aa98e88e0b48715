/*
 * Drives a native AI perception component from managed code in two ways. Field accessors read and
 * write the object's memory at offsets looked up by name. They return pointers for the
 * sense-config array and the three multicast delegates, and wrap the DominantSense and AIOwner
 * object pointers. Methods call engine functions by name through Inner.ProcessEvent, packing each
 * argument into a typed parameter object. Object references go in as raw pointers, and structs and
 * arrays as pointers into the caller's storage, so outputs land directly in the caller's
 * variables.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public partial class UAIPerceptionComponent : UActorComponent, ITypeRepr<UAIPerceptionComponent_Repr> 
{
	private static Dictionary<string, int> FieldOffsets = null!;
	public UAIPerceptionComponent(IUObject inner, bool genOffsets = true) : base(inner, false) 
	{
		if (genOffsets && FieldOffsets == null) 
		{ 
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UAIPerceptionComponent_Repr* Repr => (UAIPerceptionComponent_Repr*)Inner.Ptr;

	/// <summary>
	/// Returns a pointer into the component rather than a copy, so edits through it change the live
	/// array.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UAISenseConfig_Repr>>* SensesConfig => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UAISenseConfig_Repr>>*)(Inner.Ptr + GetFieldOffset("SensesConfig"));

	/// <summary>
	/// A zero pointer reads as null; otherwise each get builds a new UClass wrapper around the
	/// stored address. Assigning null writes zero.
	/// </summary>
	public unsafe UClass? DominantSense { get => *(nint*)(Inner.Ptr + GetFieldOffset("DominantSense")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DominantSense")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("DominantSense")) = value != null ? value.Inner.Ptr : nint.Zero; }

	public unsafe AAIController? AIOwner { get => *(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")) == nint.Zero ? null : new AAIController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")) = value != null ? value.Inner.Ptr : nint.Zero; }

	/// <summary>
	/// Like SensesConfig, the three delegate accessors return the address of the delegate inside
	/// the object, not a snapshot of it.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnPerceptionUpdated => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnPerceptionUpdated"));

	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnTargetPerceptionUpdated => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTargetPerceptionUpdated"));

	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnTargetPerceptionInfoUpdated => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTargetPerceptionInfoUpdated"));

	public void ForgetAll() 
	{
		Inner.ProcessEvent("ForgetAll", [ ], out var _);
	}

	public unsafe bool GetActorsPerception(AActor Actor, ref FActorPerceptionBlueprintInfo Info) 
	{
		// A null Actor is sent as a zero pointer rather than rejected.
		var param_Actor = Actor != null ? Actor.Inner.Ptr : nint.Zero;
		// Info is passed by address with a size of 32 bytes, so the engine fills the caller's
		// struct in place. The pointer comes from Unsafe.AsPointer without pinning, so Info must
		// not sit in memory the garbage collector can move.
		var param_Info = new StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Info), 32, null);
		Inner.ProcessEvent("GetActorsPerception", [
		new ObjectParam(&param_Actor, null),
		param_Info], out var Out);
		// Out carries the return value and is cast to BoolParam; any other type makes the cast
		// throw.
		return ((BoolParam)Out).Value;
	}

	public unsafe void GetCurrentlyPerceivedActors(UClass SenseToUse, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<AActor_Repr>> OutActors) 
	{
		var param_SenseToUse = SenseToUse != null ? SenseToUse.Inner.Ptr : nint.Zero;
		// The caller's actor-pointer array is reinterpreted as TArray<int> only to fit
		// ArrayParam's type, and the engine writes results straight into OutActors. A null
		// SenseToUse is sent as zero.
		var param_OutActors = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutActors)), null);
		Inner.ProcessEvent("GetCurrentlyPerceivedActors", [
		new ObjectParam(&param_SenseToUse, null),
		param_OutActors], out var _);
	}

	public unsafe void GetKnownPerceivedActors(UClass SenseToUse, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<AActor_Repr>> OutActors) 
	{
		var param_SenseToUse = SenseToUse != null ? SenseToUse.Inner.Ptr : nint.Zero;
		var param_OutActors = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutActors)), null);
		Inner.ProcessEvent("GetKnownPerceivedActors", [
		new ObjectParam(&param_SenseToUse, null),
		param_OutActors], out var _);
	}

	public unsafe void GetPerceivedActors(UClass SenseToUse, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<AActor_Repr>> OutActors) 
	{
		var param_SenseToUse = SenseToUse != null ? SenseToUse.Inner.Ptr : nint.Zero;
		var param_OutActors = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutActors)), null);
		Inner.ProcessEvent("GetPerceivedActors", [
		new ObjectParam(&param_SenseToUse, null),
		param_OutActors], out var _);
	}

	/// <summary>
	/// Uses the same output-array handling as the other getters, but takes no sense argument.
	/// </summary>
	public unsafe void GetPerceivedHostileActors(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<AActor_Repr>> OutActors) 
	{
		var param_OutActors = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutActors)), null);
		Inner.ProcessEvent("GetPerceivedHostileActors", [
		param_OutActors], out var _);
	}

	public unsafe void GetPerceivedHostileActorsBySense(UClass SenseToUse, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<AActor_Repr>> OutActors) 
	{
		var param_SenseToUse = SenseToUse != null ? SenseToUse.Inner.Ptr : nint.Zero;
		var param_OutActors = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutActors)), null);
		Inner.ProcessEvent("GetPerceivedHostileActorsBySense", [
		new ObjectParam(&param_SenseToUse, null),
		param_OutActors], out var _);
	}

	public unsafe void OnOwnerEndPlay(AActor Actor, EEndPlayReason EndPlayReason) 
	{
		var param_Actor = Actor != null ? Actor.Inner.Ptr : nint.Zero;
		// EndPlayReason is sent as the single byte read from its address, not as the full enum
		// value.
		Inner.ProcessEvent("OnOwnerEndPlay", [
		new ObjectParam(&param_Actor, null),
		new ByteParam(new Ptr<byte>((byte*)&EndPlayReason), null)], out var _);
	}

	public void RequestStimuliListenerUpdate() 
	{
		Inner.ProcessEvent("RequestStimuliListenerUpdate", [ ], out var _);
	}

	public unsafe void SetSenseEnabled(UClass SenseClass, bool bEnable) 
	{
		var param_SenseClass = SenseClass != null ? SenseClass.Inner.Ptr : nint.Zero;
		Inner.ProcessEvent("SetSenseEnabled", [
		new ObjectParam(&param_SenseClass, null),
		new BoolParam(&bEnable, 255, null)], out var _);
	}
}
