/*
 * Exposes engine-side system library functions (line traces, soft asset and class loading, literal
 * makers and an ad call) as C# methods that invoke them by name through Inner.ProcessEvent. Each
 * method sizes a parameter list up front, fills it in place through a span with IFunctionParam
 * wrappers that point at its arguments or locals, and keeps the slot order identical to the engine
 * function's parameter order. Results come back through Param_result, which each method casts to
 * the param type it expects, and object results are wrapped through Inner.GetFactory. The wrapped
 * pointers target stack memory or ref arguments, so the list is only meaningful during the
 * ProcessEvent call.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr> {
    /// <summary>
    /// Runs a single line trace named by a collision profile and returns the engine's boolean
    /// result; OutHit and ActorsToIgnore are passed by address, so the engine reads and writes the
    /// caller's own variables.
    /// </summary>
    public unsafe bool LineTraceSingleByProfile(UObject WorldContextObject,FVector Start,FVector End,UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ProfileName,bool bTraceComplex,ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> ActorsToIgnore,EDrawDebugTrace DrawDebugType,ref FHitResult OutHit,bool bIgnoreSelf,FLinearColor TraceColor,FLinearColor TraceHitColor,float DrawTime) {
        var parameters = new List<IFunctionParam>(12);
        // A null world context is sent as a zero pointer instead of throwing, leaving the engine
        // to handle the missing object.
        nint WorldContextObjectPtr    = WorldContextObject == null ? nint.Zero                : WorldContextObject.Inner.Ptr;
        // The enum is copied into a byte local because it travels as a ByteParam; the cast keeps
        // only the low byte of the value.
        byte DrawDebugTypeValue       = (byte)DrawDebugType;
        IFunctionParam Param_result;
        // SetCount fills the list with 12 null entries so the span below has 12 writable slots;
        // without it the span would be empty and every index assignment would throw.
        CollectionsMarshal.SetCount(parameters,12);
        var span = CollectionsMarshal.AsSpan(parameters);
        span[0]  = new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr),null);
        // The integers given to StructParam are the byte counts copied for each struct, so they
        // must match the engine's layout for that parameter.
        span[1]  = new StructParam((IntPtr)(void*)&Start,12,null);
        span[2]  = new StructParam((IntPtr)(void*)&End,12,null);
        span[3]  = new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&ProfileName),null);
        span[4]  = new BoolParam(new Ptr<bool>(&bTraceComplex),255,null);
        // The array is reinterpreted as a TArray<int> pointer because ArrayParam takes that type;
        // Unsafe.AsPointer on the ref keeps it aimed at the caller's array rather than a copy.
        span[5]  = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)),null);
        span[6]  = new ByteParam(new Ptr<byte>(&DrawDebugTypeValue),null);
        // OutHit is addressed through the ref, so hit data written into these 136 bytes is visible
        // to the caller after return.
        span[7]  = new StructParam((IntPtr)Unsafe.AsPointer(ref OutHit),136,null);
        span[8]  = new BoolParam(new Ptr<bool>(&bIgnoreSelf),255,null);
        span[9]  = new StructParam((IntPtr)(void*)&TraceColor,16,null);
        span[10] = new StructParam((IntPtr)(void*)&TraceHitColor,16,null);
        span[11] = new FloatParam(new Ptr<float>(&DrawTime),null);
        // The engine function is selected by this string, so it must match the engine-side name
        // exactly.
        Inner.ProcessEvent("LineTraceSingleByProfile",parameters,out Param_result);
        // The cast throws InvalidCastException if the returned param is not a BoolParam, and a
        // null result throws when Value is read.
        return ((BoolParam)Param_result).Value;
    }
    /// <summary>
    /// Same flow as the profile trace, except slot 3 carries an array of object-type queries
    /// instead of a profile name.
    /// </summary>
    public unsafe bool LineTraceSingleForObjects(UObject WorldContextObject,FVector Start,FVector End,ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<EObjectTypeQuery> ObjectTypes,bool bTraceComplex,ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> ActorsToIgnore,EDrawDebugTrace DrawDebugType,ref FHitResult OutHit,bool bIgnoreSelf,FLinearColor TraceColor,FLinearColor TraceHitColor,float DrawTime) {
        var parameters = new List<IFunctionParam>(12);
        nint WorldContextObjectPtr    = WorldContextObject == null ? nint.Zero                : WorldContextObject.Inner.Ptr;
        byte DrawDebugTypeValue       = (byte)DrawDebugType;
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,12);
        var span = CollectionsMarshal.AsSpan(parameters);
        span[0]  = new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr),null);
        span[1]  = new StructParam((IntPtr)(void*)&Start,12,null);
        span[2]  = new StructParam((IntPtr)(void*)&End,12,null);
        // Like ActorsToIgnore, the object-type array is retyped as TArray<int> only to fit
        // ArrayParam; the data stays the caller's.
        span[3]  = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)),null);
        span[4]  = new BoolParam(new Ptr<bool>(&bTraceComplex),255,null);
        span[5]  = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)),null);
        span[6]  = new ByteParam(new Ptr<byte>(&DrawDebugTypeValue),null);
        span[7]  = new StructParam((IntPtr)Unsafe.AsPointer(ref OutHit),136,null);
        span[8]  = new BoolParam(new Ptr<bool>(&bIgnoreSelf),255,null);
        span[9]  = new StructParam((IntPtr)(void*)&TraceColor,16,null);
        span[10] = new StructParam((IntPtr)(void*)&TraceHitColor,16,null);
        span[11] = new FloatParam(new Ptr<float>(&DrawTime),null);
        Inner.ProcessEvent("LineTraceSingleForObjects",parameters,out Param_result);
        return ((BoolParam)Param_result).Value;
    }
    /// <summary>
    /// Starts a latent asset load and returns nothing; completion is reported through OnLoaded and
    /// LatentInfo, and Param_result is never read.
    /// </summary>
    public unsafe void LoadAsset(UObject WorldContextObject,TSoftObjectPtr<UObject_Repr> Asset,FScriptDelegate OnLoaded,FLatentActionInfo LatentInfo) {
        var parameters = new List<IFunctionParam>(4);
        nint WorldContextObjectPtr    = WorldContextObject == null ? nint.Zero                : WorldContextObject.Inner.Ptr;
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,4);
        var span = CollectionsMarshal.AsSpan(parameters);
        span[0]  = new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr),null);
        // Asset is a by-value parameter, so the pointer targets this method's copy, retyped to
        // TSoftObjectPtr<int> to fit SoftObjectParam.
        span[1]  = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&Asset),null);
        span[2]  = new DelegateParam(new Ptr<FScriptDelegate>(&OnLoaded),null);
        // LatentInfo is copied as 24 bytes, which must match the engine's struct size.
        span[3]  = new StructParam((IntPtr)(void*)&LatentInfo,24,null);
        Inner.ProcessEvent("LoadAsset",parameters,out Param_result);
    }
    /// <summary>
    /// Loads the soft-referenced asset synchronously and returns it as a managed UObject, or null
    /// when the engine returns no object.
    /// </summary>
    public unsafe UObject LoadAsset_Blocking(TSoftObjectPtr<UObject_Repr> Asset) {
        var parameters = new List<IFunctionParam>(1);
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,1);
        var span     = CollectionsMarshal.AsSpan(parameters);
        span[0]      = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&Asset),null);
        Inner.ProcessEvent("LoadAsset_Blocking",parameters,out Param_result);
        // A zero pointer means no object came back, so null is returned rather than a wrapper
        // around address zero.
        if (((ObjectParam)Param_result).Value == IntPtr.Zero) {
            return null;
        }
        // A non-zero pointer is turned into a native object through the factory and then wrapped
        // in a new UObject.
        return new UObject(Inner.GetFactory().CreateUObject(((ObjectParam)Param_result).Value),true);
    }
    /// <summary>
    /// Class-loading counterpart of LoadAsset, taking a soft class reference in slot 1 and
    /// otherwise building the same four slots.
    /// </summary>
    public unsafe void LoadAssetClass(UObject WorldContextObject,TSoftClassPtr<UObject_Repr> AssetClass,FScriptDelegate OnLoaded,FLatentActionInfo LatentInfo) {
        var parameters = new List<IFunctionParam>(4);
        nint WorldContextObjectPtr    = WorldContextObject == null ? nint.Zero                : WorldContextObject.Inner.Ptr;
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,4);
        var span = CollectionsMarshal.AsSpan(parameters);
        span[0]  = new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr),null);
        span[1]  = new SoftClassParam(new Ptr<TSoftClassPtr<int>>((TSoftClassPtr<int>*)&AssetClass),null);
        span[2]  = new DelegateParam(new Ptr<FScriptDelegate>(&OnLoaded),null);
        span[3]  = new StructParam((IntPtr)(void*)&LatentInfo,24,null);
        Inner.ProcessEvent("LoadAssetClass",parameters,out Param_result);
    }
    /// <summary>
    /// Blocking class load; the result arrives as an ObjectParam and is wrapped as a UClass, with a
    /// zero pointer giving null.
    /// </summary>
    public unsafe UClass LoadClassAsset_Blocking(TSoftClassPtr<UObject_Repr> AssetClass) {
        var parameters = new List<IFunctionParam>(1);
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,1);
        var span     = CollectionsMarshal.AsSpan(parameters);
        span[0]      = new SoftClassParam(new Ptr<TSoftClassPtr<int>>((TSoftClassPtr<int>*)&AssetClass),null);
        Inner.ProcessEvent("LoadClassAsset_Blocking",parameters,out Param_result);
        if (((ObjectParam)Param_result).Value == IntPtr.Zero) {
            return null;
        }
        return new UClass(Inner.GetFactory().CreateUObject(((ObjectParam)Param_result).Value),true);
    }
    /// <summary>
    /// Passes one integer index to the engine and ignores any result.
    /// </summary>
    public unsafe void LoadInterstitialAd(int AdIdIndex) {
        var parameters = new List<IFunctionParam>(1);
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,1);
        var span     = CollectionsMarshal.AsSpan(parameters);
        span[0]      = new IntParam(new Ptr<int>(&AdIdIndex),null);
        Inner.ProcessEvent("LoadInterstitialAd",parameters,out Param_result);
    }
    /// <summary>
    /// Round-trips the value through the engine and returns whatever the engine places in the
    /// result param, cast to BoolParam.
    /// </summary>
    public unsafe bool MakeLiteralBool(bool Value) {
        var parameters = new List<IFunctionParam>(1);
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,1);
        var span     = CollectionsMarshal.AsSpan(parameters);
        span[0]      = new BoolParam(new Ptr<bool>(&Value),255,null);
        Inner.ProcessEvent("MakeLiteralBool",parameters,out Param_result);
        return ((BoolParam)Param_result).Value;
    }
    /// <summary>
    /// Byte variant of the literal round-trip; the result must come back as a ByteParam or the cast
    /// throws.
    /// </summary>
    public unsafe byte MakeLiteralByte(byte Value) {
        var parameters = new List<IFunctionParam>(1);
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,1);
        var span     = CollectionsMarshal.AsSpan(parameters);
        span[0]      = new ByteParam(new Ptr<byte>(&Value),null);
        Inner.ProcessEvent("MakeLiteralByte",parameters,out Param_result);
        return ((ByteParam)Param_result).Value;
    }
    /// <summary>
    /// Float variant; the argument's address is wrapped directly, since Value is a local copy on
    /// this method's stack.
    /// </summary>
    public unsafe float MakeLiteralFloat(float Value) {
        var parameters = new List<IFunctionParam>(1);
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,1);
        var span     = CollectionsMarshal.AsSpan(parameters);
        span[0]      = new FloatParam(new Ptr<float>(&Value),null);
        Inner.ProcessEvent("MakeLiteralFloat",parameters,out Param_result);
        return ((FloatParam)Param_result).Value;
    }
    /// <summary>
    /// Int variant, with the same single-slot layout and cast-based result read.
    /// </summary>
    public unsafe int MakeLiteralInt(int Value) {
        var parameters = new List<IFunctionParam>(1);
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,1);
        var span     = CollectionsMarshal.AsSpan(parameters);
        span[0]      = new IntParam(new Ptr<int>(&Value),null);
        Inner.ProcessEvent("MakeLiteralInt",parameters,out Param_result);
        return ((IntParam)Param_result).Value;
    }
    /// <summary>
    /// FName variant; the name struct is passed by address and the returned NameParam's value is
    /// handed back to the caller.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName MakeLiteralName(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName Value) {
        var parameters = new List<IFunctionParam>(1);
        IFunctionParam Param_result;
        CollectionsMarshal.SetCount(parameters,1);
        var span     = CollectionsMarshal.AsSpan(parameters);
        span[0]      = new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&Value),null);
        Inner.ProcessEvent("MakeLiteralName",parameters,out Param_result);
        return ((NameParam)Param_result).Value;
    }
}
