using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core;
using Core = UE.Toolkit.Core;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// 
/// <para>Offset: <c>0x28</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
public partial class UAssetHolder : UObject, ITypeRepr<UAssetHolder_Repr>
{
    /// <summary>
    /// Shared per-class offset table, built once by the first constructor call with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<String, Int32> FieldOffsets;

    /// <summary>
    /// Passing false to the base keeps it from building its own table; only this class's table is
    /// created here.
    /// </summary>
    public UAssetHolder(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name not in the table.
    /// </summary>
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the internal structure.
    /// </summary>
    public unsafe UAssetHolder_Repr* Repr => (UAssetHolder_Repr*)Inner.Ptr;

    /// <summary>
    /// 保持アセット
    /// <para>Offset: <c>0x28</c></para>
    /// <para>Size: <c>0x10</c></para>
    /// <para>Original Property Type: <c>StructProperty</c></para>
    /// </summary>
    public unsafe TArray<FSoftObjectPath>* HoldAssets => (TArray<FSoftObjectPath>*)(Inner.Ptr + GetFieldOffset("HoldAssets"));

    /// <summary>
    /// ロード処理が終わったときに呼ばれるデリゲート
    /// <para>Offset: <c>0x38</c></para>
    /// <para>Size: <c>0x10</c></para>
    /// <para>Original Property Type: <c>MulticastDelegateProperty</c></para>
    /// </summary>
    public unsafe FMulticastScriptDelegate* LoadedDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("LoadedDelegate"));

    /// <summary>
    /// ロードしたアセット
    /// <para>Offset: <c>0x70</c></para>
    /// <para>Size: <c>0x10</c></para>
    /// <para>Original Property Type: <c>ArrayProperty</c></para>
    /// </summary>
    public unsafe TArray<Ptr<UObject_Repr>>* loadedAssets => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("loadedAssets"));

    /// <summary>
    /// 子アセットホルダー
    /// <para>Offset: <c>0x80</c></para>
    /// <para>Size: <c>0x10</c></para>
    /// <para>Original Property Type: <c>ArrayProperty</c></para>
    /// </summary>
    public unsafe TArray<Ptr<UAssetHolder_Repr>>* ChildHolders => (TArray<Ptr<UAssetHolder_Repr>>*)(Inner.Ptr + GetFieldOffset("ChildHolders"));

    /// <summary>
    /// 子アセットのロードが修了時に呼ばれる関数
    /// </summary>
    public unsafe void ChildLoadComplete(TArray<Ptr<UObject_Repr>> loadedAssets)
    {
        // The array header is copied to a local so its address can be passed; the elements
        // themselves are not copied.
        var ploadedAssets = loadedAssets;
        var Params = new List<IFunctionParam>(1) {
            new ArrayParam((TArray<int>*)&ploadedAssets),
        };
        Inner.ProcessEvent("ChildLoadComplete", Params, out IFunctionParam ReturnValue);
    }

    /// <summary>
    /// アセットのロードを開始する
    /// </summary>
    public void LoadAsset()
    {
        var Params = new List<IFunctionParam>();
        // Takes no arguments, so an empty parameter list is sent.
        Inner.ProcessEvent("LoadAsset", Params, out IFunctionParam ReturnValue);
    }

    /// <summary>
    /// ロード完了
    /// </summary>
    public void LoadComplete()
    {
        var Params = new List<IFunctionParam>();
        Inner.ProcessEvent("LoadComplete", Params, out IFunctionParam ReturnValue);
    }

    /// <summary>
    /// シグネチャー。 Not to be called directly.
    /// </summary>
    public void LoadedDelegate__DelegateSignature()
    {
        var Params = new List<IFunctionParam>();
        // A delegate signature that is not meant to be invoked by hand, as its summary says.
        Inner.ProcessEvent("LoadedDelegate__DelegateSignature", Params, out IFunctionParam ReturnValue);
    }

    /// <summary>
    /// ロードしたアセットを開放する
    /// </summary>
    public void UnloadAsset()
    {
        var Params = new List<IFunctionParam>();
        Inner.ProcessEvent("UnloadAsset", Params, out IFunctionParam ReturnValue);
    }
}
