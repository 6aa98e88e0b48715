/*
 * Wraps a native async action that changes asset bundle states. It gives typed access to its
 * Completed delegate and two calls forwarded through ProcessEvent by function name. Each call
 * turns the world context object into a raw pointer and packs it, with the caller's arrays, into a
 * parameter list in declared order. It then turns the returned object pointer into a new wrapper,
 * or into null when the pointer is zero. Field offsets come from a static table that the first
 * generating constructor fills.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAsyncActionChangePrimaryAssetBundles : UAsyncActionLoadPrimaryAssetBase, ITypeRepr<UAsyncActionChangePrimaryAssetBundles_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = default;

    /// <summary>
    /// Passing false to the base keeps it from building its own table. Only this class's table is
    /// filled, and only once.
    /// </summary>
    public UAsyncActionChangePrimaryAssetBundles(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException. The table must have been built by
    /// an earlier constructor call with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAsyncActionChangePrimaryAssetBundles_Repr* Repr => (UAsyncActionChangePrimaryAssetBundles_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Points into the native object rather than copying, so writes through it change the live
    /// delegate.
    /// </summary>
    public FMulticastScriptDelegate* Completed => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("Completed"));

    public UAsyncActionChangePrimaryAssetBundles? AsyncChangeBundleStateForMatchingPrimaryAssets(UObject WorldContextObject, ref TArray<FName> NewBundles, ref TArray<FName> OldBundles)
    {
        // A null world context becomes a zero pointer instead of throwing. The local's address
        // given below is valid only until this method returns.
        nint _WorldContextObject = WorldContextObject != default ? WorldContextObject.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var functionName = "AsyncChangeBundleStateForMatchingPrimaryAssets";

        // Entries must follow the function's parameter order. The arrays are passed by address and
        // reinterpreted as TArray<int>, so the referenced TArray values must not move during the
        // call.
        List<IFunctionParam> parameters = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_WorldContextObject)),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref NewBundles))),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OldBundles)))
            ];

        obj.ProcessEvent(functionName, parameters, out var result);

        // The result is cast to ObjectParam, so any other kind throws. A zero value yields null,
        // and anything else yields a fresh wrapper.
        return ((FunctionParam.ObjectParam)result).Value == default ? null : new UAsyncActionChangePrimaryAssetBundles(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)result).Value));
    }

    public UAsyncActionChangePrimaryAssetBundles? AsyncChangeBundleStateForPrimaryAssetList(UObject WorldContextObject, ref TArray<FPrimaryAssetId> PrimaryAssetList, ref TArray<FName> AddBundles, ref TArray<FName> RemoveBundles)
    {
        nint _WorldContextObject = WorldContextObject != default ? WorldContextObject.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var functionName = "AsyncChangeBundleStateForPrimaryAssetList";

        // Packed the same way as the other call, with the asset list first and the add and remove
        // bundle arrays after it.
        List<IFunctionParam> parameters = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_WorldContextObject)),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PrimaryAssetList))),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref AddBundles))),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref RemoveBundles)))
            ];

        obj.ProcessEvent(functionName, parameters, out var result);

        return ((FunctionParam.ObjectParam)result).Value == default ? null : new UAsyncActionChangePrimaryAssetBundles(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)result).Value));
    }
    
}
