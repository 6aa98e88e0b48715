/*
 * Wraps engine library functions for box sweeps, soft-path-to-string conversion and cancelling a
 * transaction. Each method packs its arguments into a list of parameter wrappers, in the same
 * order as its own signature, and dispatches by function name through Inner.ProcessEvent. Every
 * wrapper points at the method's own parameters or locals, or at the caller's ref variables, so
 * those addresses are only valid while the call is running. Results come back in one of two ways:
 * a BoolParam handed out as ReturnValue, or the engine writing into ref arguments such as OutHits,
 * OutHit and PathString.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UKismetSystemLibrary : UBlueprintFunctionLibrary , ITypeRepr<UKismetSystemLibrary_Repr>
{
    /// <summary>
    /// Passes OutHits by address rather than by value, so whatever the engine stores in that array
    /// ends up in the caller's variable. The method returns the bool carried by the returned
    /// parameter.
    /// </summary>
    public bool BoxTraceMultiForObjects(UObject? WorldContextObject, FVector Start, FVector End, FVector HalfSize, FRotator Orientation, ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
		// A null context object becomes a zero pointer. Otherwise the raw pointer of its Inner
		// object is taken through IPtr and stored in a local, so ObjectParam has an address to
		// point at.
		nint WorldContextObjectPtr = (WorldContextObject is not null) ? ((IPtr)WorldContextObject!.Inner).Ptr : IntPtr.Zero;
		// The list order must match the engine function's parameter order, and each StructParam's
		// byte count must match its struct. Array arguments are all reinterpreted as TArray<int>
		// pointers whatever their element type, so only the array header's address is handed over.
		List<IFunctionParam> FunctionParams = [
			new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in Start))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in End))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in HalfSize))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in Orientation))), 12, null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)), null),
			new BoolParam(new Ptr<bool>(&bTraceComplex), 255, null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null),
			new ByteParam(new Ptr<byte>((byte*)&DrawDebugType), null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutHits)), null),
			new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in TraceColor))), 16, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in TraceHitColor))), 16, null),
			new FloatParam(new Ptr<float>(&DrawTime), null),
		];
        // ProcessEvent fills in ReturnValue, which the next line reads.
        Inner.ProcessEvent("BoxTraceMultiForObjects", FunctionParams, out IFunctionParam ReturnValue);
        // The direct cast throws InvalidCastException if ReturnValue is not a BoolParam.
        return ((BoolParam)ReturnValue).Value;
    }

    /// <summary>
    /// Differs from the object-type variants by taking a single trace-channel byte instead of an
    /// array. It also takes one OutHit struct, 136 bytes, which is written in place through its
    /// ref.
    /// </summary>
    public bool BoxTraceSingle(UObject? WorldContextObject, FVector Start, FVector End, FVector HalfSize, FRotator Orientation, ETraceTypeQuery TraceChannel, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
		// Produces the context pointer in the same way as the other trace methods, with null
		// mapping to zero.
		nint WorldContextObjectPtr = (WorldContextObject is not null) ? ((IPtr)WorldContextObject!.Inner).Ptr : IntPtr.Zero;
		// TraceChannel and DrawDebugType are enums passed as ByteParam by casting their address to
		// a byte pointer, so only their first byte is read.
		List<IFunctionParam> FunctionParams = [
			new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in Start))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in End))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in HalfSize))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in Orientation))), 12, null),
			new ByteParam(new Ptr<byte>((byte*)&TraceChannel), null),
			new BoolParam(new Ptr<bool>(&bTraceComplex), 255, null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null),
			new ByteParam(new Ptr<byte>((byte*)&DrawDebugType), null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136, null),
			new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in TraceColor))), 16, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in TraceHitColor))), 16, null),
			new FloatParam(new Ptr<float>(&DrawTime), null),
		];
        // The engine writes any hit data straight into the caller's OutHit through the pointer
        // built from its ref.
        Inner.ProcessEvent("BoxTraceSingle", FunctionParams, out IFunctionParam ReturnValue);
        // The result is read the same way as in the other trace methods.
        return ((BoolParam)ReturnValue).Value;
    }

    /// <summary>
    /// Selects collision by an FName profile, passed as a NameParam pointing at this method's copy
    /// of ProfileName. Everything else matches BoxTraceSingle.
    /// </summary>
    public bool BoxTraceSingleByProfile(UObject? WorldContextObject, FVector Start, FVector End, FVector HalfSize, FRotator Orientation, FName ProfileName, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
		// A missing context object is passed as a zero pointer instead of being rejected.
		nint WorldContextObjectPtr = (WorldContextObject is not null) ? ((IPtr)WorldContextObject!.Inner).Ptr : IntPtr.Zero;
		// Only the sixth entry differs from BoxTraceSingle, so any change to the shared entries
		// must be made in all the single-hit variants.
		List<IFunctionParam> FunctionParams = [
			new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in Start))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in End))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in HalfSize))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in Orientation))), 12, null),
			new NameParam(new Ptr<FName>(&ProfileName), null),
			new BoolParam(new Ptr<bool>(&bTraceComplex), 255, null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null),
			new ByteParam(new Ptr<byte>((byte*)&DrawDebugType), null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136, null),
			new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in TraceColor))), 16, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in TraceHitColor))), 16, null),
			new FloatParam(new Ptr<float>(&DrawTime), null),
		];
        // The function name string must match the engine function exactly, because dispatch is by
        // name.
        Inner.ProcessEvent("BoxTraceSingleByProfile", FunctionParams, out IFunctionParam ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    /// <summary>
    /// Combines the object-type array filter from BoxTraceMultiForObjects with the single 136-byte
    /// OutHit from BoxTraceSingle.
    /// </summary>
    public bool BoxTraceSingleForObjects(UObject? WorldContextObject, FVector Start, FVector End, FVector HalfSize, FRotator Orientation, ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
		// Uses the same null-to-zero context conversion as the other trace methods.
		nint WorldContextObjectPtr = (WorldContextObject is not null) ? ((IPtr)WorldContextObject!.Inner).Ptr : IntPtr.Zero;
		List<IFunctionParam> FunctionParams = [
			new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in Start))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in End))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in HalfSize))), 12, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in Orientation))), 12, null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)), null),
			new BoolParam(new Ptr<bool>(&bTraceComplex), 255, null),
			new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)), null),
			new ByteParam(new Ptr<byte>((byte*)&DrawDebugType), null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136, null),
			new BoolParam(new Ptr<bool>(&bIgnoreSelf), 255, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in TraceColor))), 16, null),
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in TraceHitColor))), 16, null),
			new FloatParam(new Ptr<float>(&DrawTime), null),
		];
        // Dispatches by name and returns the bool from ReturnValue, as the other trace methods do.
        Inner.ProcessEvent("BoxTraceSingleForObjects", FunctionParams, out IFunctionParam ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    /// <summary>
    /// InSoftClassPath is passed as a 24-byte struct taken from this method's copy. PathString is
    /// passed by address so the engine can write the resulting string into the caller's FString.
    /// </summary>
    public void BreakSoftClassPath(FSoftClassPath InSoftClassPath, ref FString PathString)
    {
		// Two entries, in signature order: the input path struct, then the output string.
		List<IFunctionParam> FunctionParams = [
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in InSoftClassPath))), 24, null),
			new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref PathString)), null),
		];
        // The function returns nothing, so the out parameter is discarded.
        Inner.ProcessEvent("BreakSoftClassPath", FunctionParams, out IFunctionParam _);
    }

    /// <summary>
    /// Mirrors BreakSoftClassPath, but for an object path of the same 24-byte size.
    /// </summary>
    public void BreakSoftObjectPath(FSoftObjectPath InSoftObjectPath, ref FString PathString)
    {
		List<IFunctionParam> FunctionParams = [
			new StructParam(new IntPtr(Unsafe.AsPointer(ref Unsafe.AsRef(in InSoftObjectPath))), 24, null),
			new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref PathString)), null),
		];
        // The string result reaches the caller only through PathString.
        Inner.ProcessEvent("BreakSoftObjectPath", FunctionParams, out IFunctionParam _);
    }

    /// <summary>
    /// Passes Index by the address of this method's parameter and reads nothing back.
    /// </summary>
    public void CancelTransaction(int Index)
    {
		List<IFunctionParam> FunctionParams = [
			new IntParam(new Ptr<int>(&Index), null),
		];
        // ProcessEvent has no return value to read here, so the out parameter is discarded.
        Inner.ProcessEvent("CancelTransaction", FunctionParams, out IFunctionParam _);
    }
}
