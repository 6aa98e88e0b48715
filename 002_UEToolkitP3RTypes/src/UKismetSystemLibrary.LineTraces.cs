/*
 * Wraps engine functions so they can be called by name from managed code: two timer-unpause calls,
 * a URL launch and four line traces. Each method builds a list of parameter wrappers in the engine
 * function's parameter order, with each wrapper pointing at a local copy or at the caller's
 * storage. It then calls ProcessEvent on Inner with the function name. The trace methods read the
 * result back as a BoolParam. The three Multi traces differ only in their fourth argument (a
 * channel byte, a profile FName or an array of object types), while LineTraceSingle takes one hit
 * struct instead of an array.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
	public unsafe void K2_UnPauseTimerDelegate(FScriptDelegate Delegate)
	{
		// Inner is read once into a local, and ProcessEvent is called on that local after the
		// arguments are built.
		var inner = Inner;
		var funcName = "K2_UnPauseTimerDelegate";
		List<IFunctionParam> paramList = new(1);
		// The list is created with capacity 1, but capacity alone leaves Count at 0, so AsSpan
		// would return an empty span and args[0] would throw; SetCount makes the slot exist so it
		// can be filled in place without Add.
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramList, 1);
		Span<IFunctionParam> args = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramList);
		// &Delegate is the address of this method's by-value copy, so it is only valid until the
		// method returns, and writes through it never reach the caller's variable.
		args[0] = new DelegateParam(new(&Delegate));
		inner.ProcessEvent(funcName, paramList, out IFunctionParam returnParam);
	}

	public unsafe void K2_UnPauseTimerHandle(UObject WorldContextObject, FTimerHandle Handle)
	{
		// A null WorldContextObject is passed as a zero pointer instead of throwing on .Inner.
		// Only the raw address is stored, and ObjectParam is given a pointer to this local.
		nint WorldContextObject_Data = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
		var inner = Inner;
		var funcName = "K2_UnPauseTimerHandle";
		List<IFunctionParam> paramList = new(2);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramList, 2);
		Span<IFunctionParam> args = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramList);
		args[0] = new ObjectParam(new(&WorldContextObject_Data));
		// The handle is passed as a struct by address with an explicit size literal beside it;
		// each StructParam in this file pairs a struct type with its own literal.
		args[1] = new StructParam(new(&Handle), 8);
		inner.ProcessEvent(funcName, paramList, out IFunctionParam returnParam);
	}

	public unsafe void LaunchURL(FString URL)
	{
		var inner = Inner;
		var funcName = "LaunchURL";
		List<IFunctionParam> paramList = new(1);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramList, 1);
		Span<IFunctionParam> args = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramList);
		args[0] = new StringParam(new(&URL));
		inner.ProcessEvent(funcName, paramList, out IFunctionParam returnParam);
	}

	/// <summary>
	/// Argument slots 0–11 follow the engine parameter order, so reordering any args[i] line would
	/// hand values to the wrong parameters.
	/// </summary>
	public unsafe bool LineTraceMulti(UObject WorldContextObject, FVector Start, FVector End, ETraceTypeQuery TraceChannel, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
	{
		nint WorldContextObject_Data = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
		var inner = Inner;
		var funcName = "LineTraceMulti";
		List<IFunctionParam> paramList = new(12);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramList, 12);
		Span<IFunctionParam> args = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramList);
		args[0] = new ObjectParam(new(&WorldContextObject_Data));
		args[1] = new StructParam(new(&Start), 12);
		args[2] = new StructParam(new(&End), 12);
		// An enum's address is reinterpreted as byte*, so the native side sees the enum's first
		// byte only.
		args[3] = new ByteParam(new((byte*)&TraceChannel));
		args[4] = new BoolParam(new(&bTraceComplex), 255);
		// ArrayParam takes a TArray<int> pointer whatever the element type, so the cast only
		// relabels the address. Because it comes from a ref parameter, the pointer refers to the
		// caller's own array header, not a copy.
		args[5] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)));
		args[6] = new ByteParam(new((byte*)&DrawDebugType));
		// OutHits is passed the same way, by the address of the caller's variable, so anything
		// written through that pointer lands in the caller's TArray once the call returns.
		args[7] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutHits)));
		args[8] = new BoolParam(new(&bIgnoreSelf), 255);
		args[9] = new StructParam(new(&TraceColor), 16);
		args[10] = new StructParam(new(&TraceHitColor), 16);
		args[11] = new FloatParam(new(&DrawTime));
		inner.ProcessEvent(funcName, paramList, out IFunctionParam returnParam);
		// The return value is obtained by casting returnParam to BoolParam, so the call relies on
		// ProcessEvent yielding a BoolParam here.
		return ((BoolParam)returnParam).Value;
	}

	/// <summary>
	/// The parameter order is identical to LineTraceMulti except for slot 3, which carries a
	/// profile name.
	/// </summary>
	public unsafe bool LineTraceMultiByProfile(UObject WorldContextObject, FVector Start, FVector End, FName ProfileName, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
	{
		nint WorldContextObject_Data = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
		var inner = Inner;
		var funcName = "LineTraceMultiByProfile";
		List<IFunctionParam> paramList = new(12);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramList, 12);
		Span<IFunctionParam> args = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramList);
		args[0] = new ObjectParam(new(&WorldContextObject_Data));
		args[1] = new StructParam(new(&Start), 12);
		args[2] = new StructParam(new(&End), 12);
		// The FName is passed by the address of its local copy, so its value is read only during
		// this call.
		args[3] = new NameParam(new(&ProfileName));
		args[4] = new BoolParam(new(&bTraceComplex), 255);
		args[5] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)));
		args[6] = new ByteParam(new((byte*)&DrawDebugType));
		args[7] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutHits)));
		args[8] = new BoolParam(new(&bIgnoreSelf), 255);
		args[9] = new StructParam(new(&TraceColor), 16);
		args[10] = new StructParam(new(&TraceHitColor), 16);
		args[11] = new FloatParam(new(&DrawTime));
		inner.ProcessEvent(funcName, paramList, out IFunctionParam returnParam);
		return ((BoolParam)returnParam).Value;
	}

	/// <summary>
	/// The parameter order is the same as the other Multi traces, but slot 3 is an array of object
	/// types taken by ref.
	/// </summary>
	public unsafe bool LineTraceMultiForObjects(UObject WorldContextObject, FVector Start, FVector End, ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
	{
		nint WorldContextObject_Data = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
		var inner = Inner;
		var funcName = "LineTraceMultiForObjects";
		List<IFunctionParam> paramList = new(12);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramList, 12);
		Span<IFunctionParam> args = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramList);
		args[0] = new ObjectParam(new(&WorldContextObject_Data));
		args[1] = new StructParam(new(&Start), 12);
		args[2] = new StructParam(new(&End), 12);
		// ObjectTypes is passed by ref, like the other arrays, so its element storage is shared
		// with the caller instead of copied.
		args[3] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)));
		args[4] = new BoolParam(new(&bTraceComplex), 255);
		args[5] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)));
		args[6] = new ByteParam(new((byte*)&DrawDebugType));
		args[7] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutHits)));
		args[8] = new BoolParam(new(&bIgnoreSelf), 255);
		args[9] = new StructParam(new(&TraceColor), 16);
		args[10] = new StructParam(new(&TraceHitColor), 16);
		args[11] = new FloatParam(new(&DrawTime));
		inner.ProcessEvent(funcName, paramList, out IFunctionParam returnParam);
		return ((BoolParam)returnParam).Value;
	}

	/// <summary>
	/// The parameter order matches LineTraceMulti, except that slot 7 holds one hit struct instead
	/// of an array of hits.
	/// </summary>
	public unsafe bool LineTraceSingle(UObject WorldContextObject, FVector Start, FVector End, ETraceTypeQuery TraceChannel, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
	{
		nint WorldContextObject_Data = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
		var inner = Inner;
		var funcName = "LineTraceSingle";
		List<IFunctionParam> paramList = new(12);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramList, 12);
		Span<IFunctionParam> args = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramList);
		args[0] = new ObjectParam(new(&WorldContextObject_Data));
		args[1] = new StructParam(new(&Start), 12);
		args[2] = new StructParam(new(&End), 12);
		args[3] = new ByteParam(new((byte*)&TraceChannel));
		args[4] = new BoolParam(new(&bTraceComplex), 255);
		args[5] = new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)));
		args[6] = new ByteParam(new((byte*)&DrawDebugType));
		// OutHit is a ref parameter, so Unsafe.AsPointer gives the address of the caller's
		// FHitResult; unlike the other StructParams, which point at local copies, results written
		// here stay visible after return. The pointer is valid only because the caller's storage
		// outlives this synchronous call.
		args[7] = new StructParam(new(Unsafe.AsPointer(ref OutHit)), 136);
		args[8] = new BoolParam(new(&bIgnoreSelf), 255);
		args[9] = new StructParam(new(&TraceColor), 16);
		args[10] = new StructParam(new(&TraceHitColor), 16);
		args[11] = new FloatParam(new(&DrawTime));
		inner.ProcessEvent(funcName, paramList, out IFunctionParam returnParam);
		return ((BoolParam)returnParam).Value;
	}
}
