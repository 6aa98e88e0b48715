/*
 * Calls engine-side Kismet functions by name on the wrapped object: a capsule overlap for actors,
 * one for components, two multi-hit capsule traces (by channel and by profile), plus CanLaunchURL.
 * Each method stores addresses of its own arguments, or of the caller's ref arrays, in a
 * fixed-size list of typed parameter wrappers. It then hands that list with the function name to
 * Inner.ProcessEvent and reads the returned value as a BoolParam. The wrappers point into this
 * method's stack frame, so they are only valid while the call runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
	/// <summary>
	/// Builds a one-slot list holding a StringParam that points at the URL argument. After
	/// ProcessEvent, it casts retVal to BoolParam; any other kind of returned value throws
	/// InvalidCastException.
	/// </summary>
	public unsafe bool CanLaunchURL(FString URL)
	{
		IUObject inner = Inner;
		string name = "CanLaunchURL";
		IFunctionParam retVal;
		int paramCount = 1;
		List<IFunctionParam> list = new List<IFunctionParam>(paramCount);
		// SetCount makes the list's Count equal paramCount. AsSpan covers only Count elements, so
		// with capacity alone the span would be empty and the first index assignment would throw.
		CollectionsMarshal.SetCount(list, paramCount);
		Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
		int index = 0;
		// The pointer aims at this method's own copy of URL, which stays valid only until the
		// method returns.
		span[index] = new StringParam(new Ptr<FString>(&URL), null);
		inner.ProcessEvent(name, list, out retVal);
		return ((BoolParam)retVal).Value;
	}

	public unsafe bool CapsuleOverlapActors(UObject WorldContextObject, FVector CapsulePos, float Radius, float HalfHeight, ref TArray<EObjectTypeQuery> ObjectTypes, UClass ActorClassFilter, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, ref TArray<Ptr<AActor_Repr>> OutActors)
	{
		// A null object becomes a zero address. Otherwise its Inner must implement IPtr or the
		// cast throws. The same rule applies to the class filter below.
		nint worldContextPtr = ((WorldContextObject == null) ? IntPtr.Zero : ((IPtr)WorldContextObject.Inner).Ptr);
		nint classFilterPtr = ((ActorClassFilter == null) ? IntPtr.Zero : ((IPtr)ActorClassFilter.Inner).Ptr);
		IUObject inner = Inner;
		string name = "CapsuleOverlapActors";
		IFunctionParam retVal;
		int paramCount = 8;
		List<IFunctionParam> list = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(list, paramCount);
		Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
		int index = 0;
		// The ObjectParam points at the local nint that holds the object's address, not at the
		// object itself.
		span[index] = new ObjectParam(new Ptr<nint>(&worldContextPtr), null);
		index++;
		// The 12 is the byte size given to the wrapper for FVector. Both FLinearColor arguments in
		// the trace methods get 16 instead.
		span[index] = new StructParam(new IntPtr(&CapsulePos), 12, null);
		index++;
		span[index] = new FloatParam(new Ptr<float>(&Radius), null);
		index++;
		span[index] = new FloatParam(new Ptr<float>(&HalfHeight), null);
		index++;
		// The ref array is reinterpreted as a TArray<int> pointer, so its element type plays no
		// part in marshalling. Because the pointer targets the caller's own variable, any changes
		// the engine makes to an array show up in the caller's variable.
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)), null);
		index++;
		span[index] = new ObjectParam(new Ptr<nint>(&classFilterPtr), null);
		index++;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null);
		index++;
		// The final slot has no index++ after it. The eight assignments fill slots 0 to 7,
		// matching paramCount, and this order is the order the list reaches ProcessEvent.
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutActors)), null);
		inner.ProcessEvent(name, list, out retVal);
		return ((BoolParam)retVal).Value;
	}

	/// <summary>
	/// Matches CapsuleOverlapActors slot for slot. Only the function name and the element type of
	/// the output array differ, and that type is erased by the same TArray&lt;int&gt; cast.
	/// </summary>
	public unsafe bool CapsuleOverlapComponents(UObject WorldContextObject, FVector CapsulePos, float Radius, float HalfHeight, ref TArray<EObjectTypeQuery> ObjectTypes, UClass ComponentClassFilter, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, ref TArray<Ptr<UPrimitiveComponent_Repr>> OutComponents)
	{
		nint worldContextPtr = ((WorldContextObject == null) ? IntPtr.Zero : ((IPtr)WorldContextObject.Inner).Ptr);
		nint classFilterPtr = ((ComponentClassFilter == null) ? IntPtr.Zero : ((IPtr)ComponentClassFilter.Inner).Ptr);
		IUObject inner = Inner;
		string name = "CapsuleOverlapComponents";
		IFunctionParam retVal;
		int paramCount = 8;
		List<IFunctionParam> list = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(list, paramCount);
		Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
		int index = 0;
		span[index] = new ObjectParam(new Ptr<nint>(&worldContextPtr), null);
		index++;
		span[index] = new StructParam(new IntPtr(&CapsulePos), 12, null);
		index++;
		span[index] = new FloatParam(new Ptr<float>(&Radius), null);
		index++;
		span[index] = new FloatParam(new Ptr<float>(&HalfHeight), null);
		index++;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)), null);
		index++;
		span[index] = new ObjectParam(new Ptr<nint>(&classFilterPtr), null);
		index++;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null);
		index++;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutComponents)), null);
		inner.ProcessEvent(name, list, out retVal);
		return ((BoolParam)retVal).Value;
	}

	/// <summary>
	/// Fills fourteen slots in order: context, start, end, radius, half height, channel, complex
	/// flag, ignore list, debug mode, hits, ignore-self flag, two colors and draw time.
	/// </summary>
	public unsafe bool CapsuleTraceMulti(UObject WorldContextObject, FVector Start, FVector End, float Radius, float HalfHeight, ETraceTypeQuery TraceChannel, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
	{
		nint worldContextPtr = ((WorldContextObject == null) ? IntPtr.Zero : ((IPtr)WorldContextObject.Inner).Ptr);
		IUObject inner = Inner;
		string name = "CapsuleTraceMulti";
		IFunctionParam retVal;
		int paramCount = 14;
		List<IFunctionParam> list = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(list, paramCount);
		Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
		int index = 0;
		span[index] = new ObjectParam(new Ptr<nint>(&worldContextPtr), null);
		index++;
		span[index] = new StructParam(new IntPtr(&Start), 12, null);
		index++;
		span[index] = new StructParam(new IntPtr(&End), 12, null);
		index++;
		span[index] = new FloatParam(new Ptr<float>(&Radius), null);
		index++;
		span[index] = new FloatParam(new Ptr<float>(&HalfHeight), null);
		index++;
		// The enum's address is read as a byte pointer, so the wrapper sees only the enum's first
		// byte of storage.
		span[index] = new ByteParam(new Ptr<byte>((byte*)(&TraceChannel)), null);
		index++;
		// Every bool in these methods is wrapped with 255 as the BoolParam's second argument.
		span[index] = new BoolParam(new Ptr<bool>(&bTraceComplex), 255, null);
		index++;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null);
		index++;
		span[index] = new ByteParam(new Ptr<byte>((byte*)(&DrawDebugType)), null);
		index++;
		// OutHits is passed by address like the ignore list, so the caller's TArray<FHitResult> is
		// the storage the call works on.
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutHits)), null);
		index++;
		span[index] = new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255, null);
		index++;
		span[index] = new StructParam(new IntPtr(&TraceColor), 16, null);
		index++;
		span[index] = new StructParam(new IntPtr(&TraceHitColor), 16, null);
		index++;
		// Draw time fills slot 13, the last of the fourteen, so no increment follows.
		span[index] = new FloatParam(new Ptr<float>(&DrawTime), null);
		inner.ProcessEvent(name, list, out retVal);
		return ((BoolParam)retVal).Value;
	}

	/// <summary>
	/// Uses the same fourteen-slot layout as CapsuleTraceMulti, except slot 5 carries an FName
	/// profile instead of a byte-sized trace channel.
	/// </summary>
	public unsafe bool CapsuleTraceMultiByProfile(UObject WorldContextObject, FVector Start, FVector End, float Radius, float HalfHeight, FName ProfileName, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
	{
		nint worldContextPtr = ((WorldContextObject == null) ? IntPtr.Zero : ((IPtr)WorldContextObject.Inner).Ptr);
		IUObject inner = Inner;
		string name = "CapsuleTraceMultiByProfile";
		IFunctionParam retVal;
		int paramCount = 14;
		List<IFunctionParam> list = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(list, paramCount);
		Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
		int index = 0;
		span[index] = new ObjectParam(new Ptr<nint>(&worldContextPtr), null);
		index++;
		span[index] = new StructParam(new IntPtr(&Start), 12, null);
		index++;
		span[index] = new StructParam(new IntPtr(&End), 12, null);
		index++;
		span[index] = new FloatParam(new Ptr<float>(&Radius), null);
		index++;
		span[index] = new FloatParam(new Ptr<float>(&HalfHeight), null);
		index++;
		// NameParam points at the local FName copy, in the slot where CapsuleTraceMulti places its
		// ByteParam.
		span[index] = new NameParam(new Ptr<FName>(&ProfileName), null);
		index++;
		span[index] = new BoolParam(new Ptr<bool>(&bTraceComplex), 255, null);
		index++;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null);
		index++;
		span[index] = new ByteParam(new Ptr<byte>((byte*)(&DrawDebugType)), null);
		index++;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutHits)), null);
		index++;
		span[index] = new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255, null);
		index++;
		span[index] = new StructParam(new IntPtr(&TraceColor), 16, null);
		index++;
		span[index] = new StructParam(new IntPtr(&TraceHitColor), 16, null);
		index++;
		span[index] = new FloatParam(new Ptr<float>(&DrawTime), null);
		inner.ProcessEvent(name, list, out retVal);
		// The result is read the same way as in the other methods, so a non-bool retVal throws
		// here too.
		return ((BoolParam)retVal).Value;
	}
}
