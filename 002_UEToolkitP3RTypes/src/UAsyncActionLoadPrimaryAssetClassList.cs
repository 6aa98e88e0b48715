/*
 * Wraps a native async action that loads primary asset classes. It exposes its Completed delegate
 * in place and has one call that forwards to ProcessEvent by name. The world context becomes a raw
 * pointer, the two caller arrays go in by address, and the returned object pointer becomes a new
 * wrapper or null.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAsyncActionLoadPrimaryAssetClassList : UAsyncActionLoadPrimaryAssetBase, ITypeRepr<UAsyncActionLoadPrimaryAssetClassList_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = default;

    /// <summary>
    /// The base gets false. The static table is built only by the first instance created with
    /// genOffsets true.
    /// </summary>
    public UAsyncActionLoadPrimaryAssetClassList(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAsyncActionLoadPrimaryAssetClassList_Repr* Repr => (UAsyncActionLoadPrimaryAssetClassList_Repr*)Inner.Ptr;
    
    public FMulticastScriptDelegate* Completed => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("Completed"));

    public UAsyncActionLoadPrimaryAssetClassList? AsyncLoadPrimaryAssetClassList(UObject WorldContextObject, ref TArray<FPrimaryAssetId> PrimaryAssetList, ref TArray<FName> LoadBundles)
    {
        // A null context is sent as a zero pointer, and its address is valid only during this
        // call.
        nint _WorldContextObject = WorldContextObject != default ? WorldContextObject.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var functionName = "AsyncLoadPrimaryAssetClassList";

        // The order is context, asset list, then bundles. The arrays are reinterpreted as
        // TArray<int> and must stay in place while ProcessEvent runs.
        List<IFunctionParam> parameters = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_WorldContextObject)),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PrimaryAssetList))),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref LoadBundles)))
            ];

        obj.ProcessEvent(functionName, parameters, out var result);

        // A zero result pointer yields null, and any other value gets a new wrapper.
        return ((FunctionParam.ObjectParam)result).Value == default ? null : new UAsyncActionLoadPrimaryAssetClassList(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)result).Value));
    }
    
}
