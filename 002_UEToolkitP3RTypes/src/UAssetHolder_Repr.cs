using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core;
using Core = UE.Toolkit.Core;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// 
/// <para>Offset: <c>0x28</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x98, Pack = 0x8)]
public unsafe partial struct UAssetHolder_Repr
{
    /// <summary>
    /// 
    /// <para>Offset: <c>0x28</c></para>
    /// <para>Size: <c>0x28</c></para>
    /// <para>Original Type: <c>Object</c></para>
    /// </summary>
    [FieldOffset(0x0000)]
    public UObject_Repr Super;

    /// <summary>
    /// 保持アセット
    /// <para>Offset: <c>0x28</c></para>
    /// <para>Size: <c>0x10</c></para>
    /// <para>Original Property Type: <c>StructProperty</c></para>
    /// </summary>
    [FieldOffset(0x0028)]
    public TArray<FSoftObjectPath> HoldAssets;

    /// <summary>
    /// ロード処理が終わったときに呼ばれるデリゲート
    /// <para>Offset: <c>0x38</c></para>
    /// <para>Size: <c>0x10</c></para>
    /// <para>Original Property Type: <c>MulticastDelegateProperty</c></para>
    /// </summary>
    [FieldOffset(0x0038)]
    public FMulticastScriptDelegate LoadedDelegate;

    /// <summary>
    /// ロードしたアセット
    /// <para>Offset: <c>0x70</c></para>
    /// <para>Size: <c>0x10</c></para>
    /// <para>Original Property Type: <c>ArrayProperty</c></para>
    /// </summary>
    [FieldOffset(0x0070)]
    public TArray<IntPtr> loadedAssets;

    /// <summary>
    /// 子アセットホルダー
    /// <para>Offset: <c>0x80</c></para>
    /// <para>Size: <c>0x10</c></para>
    /// <para>Original Property Type: <c>ArrayProperty</c></para>
    /// </summary>
    [FieldOffset(0x0080)]
    public TArray<IntPtr> ChildHolders;

    /// <summary>
    /// Build a managed instance of <see cref="UAssetHolder"/>.
    /// </summary>
    public UAssetHolder ToManaged(IUnrealFactory factory)
    {
        // Pins this struct while its address is taken; the resulting wrapper is valid only if this
        // struct is the engine object itself.
        fixed (UAssetHolder_Repr* ptr = &this) {
            return new UAssetHolder(factory.CreateUObject((nint)ptr));
        }
    }
}
