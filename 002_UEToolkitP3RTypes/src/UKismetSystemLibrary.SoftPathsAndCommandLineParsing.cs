/*
 * Calls engine-side library functions by name from managed code. Each method builds a fixed-length
 * list of parameter wrappers pointing at its own arguments, passes the list and the function name
 * to the Inner object's ProcessEvent, then reads the result wrapper back as the return type. The
 * methods share no state beyond Inner and need no call order. Object arguments travel as native
 * pointers, with null sent as zero. Soft references, arrays and maps taken by ref are
 * reinterpreted in place, so their wrappers address the caller's own storage.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    public unsafe FString MakeLiteralString(FString Value)
    {
        // Every call goes through the object held in Inner, so a null Inner fails here before any
        // parameter is built.
        IUObject inner_executor = Inner;
        string name = "MakeLiteralString";
        IFunctionParam result;
        int param_list_len = 1;
        // The constructor argument only sets capacity and leaves Count at zero.
        var param_list = new List<IFunctionParam>(param_list_len);
        // SetCount raises Count to the required length with null entries. Without it AsSpan would
        // return an empty span, and the indexed store below would throw.
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        // The wrapper stores the address of the by-value parameter, which lives on this method's
        // stack. ProcessEvent therefore has to run before the method returns.
        param_list_span[idx] = new StringParam(new Ptr<FString>(&Value));
        inner_executor.ProcessEvent(name, param_list, out result);
        // The result is cast to StringParam and then to its copyable base to read Value. A result
        // wrapper of any other type throws InvalidCastException here.
        return ((FunctionParamCopyable<FString>)(StringParam)result).Value;
    }
    public unsafe FText MakeLiteralText(FText Value)
    {
        IUObject inner_executor = Inner;
        string name = "MakeLiteralText";
        IFunctionParam result;
        int param_list_len = 1;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        // Text goes in as a raw address plus an integer rather than a typed pointer wrapper,
        // unlike the string parameters.
        param_list_span[idx] = new TextParam((nint)(&Value), 24);
        inner_executor.ProcessEvent(name, param_list, out result);
        // rvalue is never assigned directly. Write copies the result into it through its address,
        // so the returned struct is exactly what Write puts there.
        FText rvalue;
        ((TextParam)result).Write((nint)(&rvalue));
        return rvalue;
    }
    public unsafe FSoftClassPath MakeSoftClassPath(FString PathString)
    {
        IUObject inner_executor = Inner;
        string name = "MakeSoftClassPath";
        IFunctionParam result;
        int param_list_len = 1;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        // The path string goes in the same way as in MakeLiteralString. Only the result side
        // differs, with the struct copied out below.
        param_list_span[idx] = new StringParam(new Ptr<FString>(&PathString));
        inner_executor.ProcessEvent(name, param_list, out result);
        FSoftClassPath rvalue;
        ((StructParam)result).Write((nint)(&rvalue));
        return rvalue;
    }
    public unsafe FSoftObjectPath MakeSoftObjectPath(FString PathString)
    {
        IUObject inner_executor = Inner;
        string name = "MakeSoftObjectPath";
        IFunctionParam result;
        int param_list_len = 1;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        param_list_span[idx] = new StringParam(new Ptr<FString>(&PathString));
        inner_executor.ProcessEvent(name, param_list, out result);
        FSoftObjectPath rvalue;
        ((StructParam)result).Write((nint)(&rvalue));
        return rvalue;
    }
    /// <summary>
    /// Nine wrappers are filled strictly in parameter order by advancing idx after each store. Any
    /// added or removed parameter must shift both this order and param_list_len. The result wrapper
    /// is ignored.
    /// </summary>
    public unsafe void MoveComponentTo(USceneComponent Component, FVector TargetRelativeLocation, FRotator TargetRelativeRotation, bool bEaseOut, bool bEaseIn, float OverTime, bool bForceShortestRotationPath, EMoveComponentAction MoveAction, FLatentActionInfo LatentInfo)
    {
        // A null Component becomes pointer 0. Otherwise its Inner must implement IPtr, or this
        // cast throws before any list is built.
        nint ComponentPtr_param0 = Component is not null ? ((IPtr)Component.Inner).Ptr : 0;
        IUObject inner_executor = Inner;
        string name = "MoveComponentTo";
        IFunctionParam result;
        int param_list_len = 9;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        // The wrapper points at the local copy of the address, not at the component itself.
        param_list_span[idx] = new ObjectParam(new Ptr<nint>(&ComponentPtr_param0));
        idx++;
        // Struct values are passed as an address plus an integer. The addresses point at this
        // method's by-value copies, so the caller's structs are not touched.
        param_list_span[idx] = new StructParam((nint)(&TargetRelativeLocation), 12);
        idx++;
        param_list_span[idx] = new StructParam((nint)(&TargetRelativeRotation), 12);
        idx++;
        param_list_span[idx] = new BoolParam(new Ptr<bool>(&bEaseOut), 255);
        idx++;
        param_list_span[idx] = new BoolParam(new Ptr<bool>(&bEaseIn), 255);
        idx++;
        param_list_span[idx] = new FloatParam(new Ptr<float>(&OverTime));
        idx++;
        param_list_span[idx] = new BoolParam(new Ptr<bool>(&bForceShortestRotationPath), 255);
        idx++;
        // The enum's storage is read through a byte pointer, so only its first byte is exposed to
        // the wrapper.
        param_list_span[idx] = new ByteParam(new Ptr<byte>((byte*)&MoveAction));
        idx++;
        // LatentInfo is the last entry. After it idx equals 8, the final valid index for a list of
        // nine.
        param_list_span[idx] = new StructParam((nint)(&LatentInfo), 24);
        inner_executor.ProcessEvent(name, param_list, out result);
    }
    public unsafe FString NormalizeFilename(FString InFilename)
    {
        IUObject inner_executor = Inner;
        string name = "NormalizeFilename";
        IFunctionParam result;
        int param_list_len = 1;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        param_list_span[idx] = new StringParam(new Ptr<FString>(&InFilename));
        inner_executor.ProcessEvent(name, param_list, out result);
        // Reads the string result exactly as MakeLiteralString does.
        return ((FunctionParamCopyable<FString>)(StringParam)result).Value;
    }
    public unsafe bool NotEqual_PrimaryAssetId(FPrimaryAssetId A, FPrimaryAssetId B)
    {
        IUObject inner_executor = Inner;
        string name = "NotEqual_PrimaryAssetId";
        IFunctionParam result;
        int param_list_len = 2;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        // Both identifiers are passed by address from this method's copies, in the order A then B.
        param_list_span[idx] = new StructParam((nint)(&A), 16);
        idx++;
        param_list_span[idx] = new StructParam((nint)(&B), 16);
        inner_executor.ProcessEvent(name, param_list, out result);
        // The answer comes from the result wrapper's Value. The comparison itself happens entirely
        // inside the called function.
        return ((BoolParam)result).Value;
    }
    public unsafe bool NotEqual_PrimaryAssetType(FPrimaryAssetType A, FPrimaryAssetType B)
    {
        IUObject inner_executor = Inner;
        string name = "NotEqual_PrimaryAssetType";
        IFunctionParam result;
        int param_list_len = 2;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        // Same pattern as the identifier comparison, with a different integer passed alongside
        // each address.
        param_list_span[idx] = new StructParam((nint)(&A), 8);
        idx++;
        param_list_span[idx] = new StructParam((nint)(&B), 8);
        inner_executor.ProcessEvent(name, param_list, out result);
        return ((BoolParam)result).Value;
    }
    /// <summary>
    /// A and B are taken by ref so their addresses can be obtained without copying.
    /// </summary>
    public unsafe bool NotEqual_SoftClassReference(ref TSoftClassPtr<UObject_Repr> A, ref TSoftClassPtr<UObject_Repr> B)
    {
        IUObject inner_executor = Inner;
        string name = "NotEqual_SoftClassReference";
        IFunctionParam result;
        int param_list_len = 2;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        // Unsafe.AsPointer turns the ref into a raw pointer, which is then reinterpreted as
        // TSoftClassPtr<int>. This lets one wrapper type serve any generic argument, provided the
        // layout does not depend on that argument.
        param_list_span[idx] = new SoftClassParam(new Ptr<TSoftClassPtr<int>>((TSoftClassPtr<int>*)Unsafe.AsPointer<TSoftClassPtr<UObject_Repr>>(ref A)));
        idx++;
        param_list_span[idx] = new SoftClassParam(new Ptr<TSoftClassPtr<int>>((TSoftClassPtr<int>*)Unsafe.AsPointer<TSoftClassPtr<UObject_Repr>>(ref B)));
        inner_executor.ProcessEvent(name, param_list, out result);
        return ((BoolParam)result).Value;
    }
    public unsafe bool NotEqual_SoftObjectReference(ref TSoftObjectPtr<UObject_Repr> A, ref TSoftObjectPtr<UObject_Repr> B)
    {
        IUObject inner_executor = Inner;
        string name = "NotEqual_SoftObjectReference";
        IFunctionParam result;
        int param_list_len = 2;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        // Same reinterpretation as for soft class references, using the soft object pointer type.
        param_list_span[idx] = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)Unsafe.AsPointer<TSoftObjectPtr<UObject_Repr>>(ref A)));
        idx++;
        param_list_span[idx] = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)Unsafe.AsPointer<TSoftObjectPtr<UObject_Repr>>(ref B)));
        inner_executor.ProcessEvent(name, param_list, out result);
        return ((BoolParam)result).Value;
    }
    /// <summary>
    /// Invokes the delegate signature function with one object argument and discards the result.
    /// </summary>
    public unsafe void OnAssetClassLoaded__DelegateSignature(UClass Loaded)
    {
        // A null class is sent as pointer 0, using the same conversion as MoveComponentTo.
        nint LoadedPtr_param0 = Loaded is not null ? ((IPtr)Loaded.Inner).Ptr : 0;
        IUObject inner_executor = Inner;
        string name = "OnAssetClassLoaded__DelegateSignature";
        IFunctionParam result;
        int param_list_len = 1;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        param_list_span[idx] = new ObjectParam(new Ptr<nint>(&LoadedPtr_param0));
        inner_executor.ProcessEvent(name, param_list, out result);
    }
    public unsafe void OnAssetLoaded__DelegateSignature(UObject Loaded)
    {
        // Same null-to-zero conversion as for the class variant, but accepting any UObject.
        nint LoadedPtr_param0 = Loaded is not null ? ((IPtr)Loaded.Inner).Ptr : 0;
        IUObject inner_executor = Inner;
        string name = "OnAssetLoaded__DelegateSignature";
        IFunctionParam result;
        int param_list_len = 1;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        param_list_span[idx] = new ObjectParam(new Ptr<nint>(&LoadedPtr_param0));
        inner_executor.ProcessEvent(name, param_list, out result);
    }
    /// <summary>
    /// The three outputs are taken by ref so their wrappers address the caller's collections rather
    /// than copies. Nothing is read from the result afterwards.
    /// </summary>
    public unsafe void ParseCommandLine(FString InCmdLine, ref TArray<FString> OutTokens, ref TArray<FString> OutSwitches, ref TMap<FString, FString> OutParams)
    {
        IUObject inner_executor = Inner;
        string name = "ParseCommandLine";
        IFunctionParam result;
        int param_list_len = 4;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        param_list_span[idx] = new StringParam(new Ptr<FString>(&InCmdLine));
        idx++;
        // The TArray<FString> pointer is reinterpreted as TArray<int> so the non-generic
        // ArrayParam can hold it, relying on the element type not changing the array header's
        // layout.
        param_list_span[idx] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer<TArray<FString>>(ref OutTokens)));
        idx++;
        param_list_span[idx] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer<TArray<FString>>(ref OutSwitches)));
        idx++;
        // The map is reinterpreted to TMap<int, int> for the same reason. MapParam carries only
        // the address.
        param_list_span[idx] = new MapParam(new Ptr<TMap<int, int>>((TMap<int, int>*)Unsafe.AsPointer<TMap<FString, FString>>(ref OutParams)));
        inner_executor.ProcessEvent(name, param_list, out result);
    }
    public unsafe bool ParseParam(FString inString, FString InParam)
    {
        IUObject inner_executor = Inner;
        string name = "ParseParam";
        IFunctionParam result;
        int param_list_len = 2;
        var param_list = new List<IFunctionParam>(param_list_len);
        CollectionsMarshal.SetCount(param_list, param_list_len);
        var param_list_span = CollectionsMarshal.AsSpan(param_list);
        int idx = 0;
        // The string to search goes first and the parameter name second. Swapping these two
        // entries would swap their meaning in the call.
        param_list_span[idx] = new StringParam(new Ptr<FString>(&inString));
        idx++;
        param_list_span[idx] = new StringParam(new Ptr<FString>(&InParam));
        inner_executor.ProcessEvent(name, param_list, out result);
        // The boolean answer is read from the result wrapper, as in the comparison methods.
        return ((BoolParam)result).Value;
    }
}
