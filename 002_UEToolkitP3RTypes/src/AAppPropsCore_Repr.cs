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
/// <para>Offset: <c>0x228</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x2A0, Pack = 0x8)]
public unsafe partial struct AAppPropsCore_Repr
{
    /// <summary>
    /// 
    /// <para>Offset: <c>0x228</c></para>
    /// <para>Size: <c>0x1A8</c></para>
    /// <para>Original Type: <c>AppActor</c></para>
    /// </summary>
    [FieldOffset(0x0000)]
    public AAppActor_Repr Super;

    /// <summary>
    /// ブレンダーキー名_OnFlag
    /// <para>Offset: <c>0x268</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>NameProperty</c></para>
    /// </summary>
    [FieldOffset(0x0278)]
    public FName mOnFlagName_;

    /// <summary>
    /// ブレンダーキー名_OffFlag
    /// <para>Offset: <c>0x270</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>NameProperty</c></para>
    /// </summary>
    [FieldOffset(0x0280)]
    public FName mOffFlagName_;

    /// <summary>
    /// ルート
    /// <para>Offset: <c>0x278</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>SceneComponent</c></para>
    /// </summary>
    [FieldOffset(0x0288)]
    public USceneComponent_Repr* Root;

    /// <summary>
    /// スケルタルメッシュコンポーネント
    /// <para>Offset: <c>0x280</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>SkeletalMeshComponent</c></para>
    /// </summary>
    [FieldOffset(0x0290)]
    public USkeletalMeshComponent_Repr* SkeletalMesh;

    /// <summary>
    /// アニメーションパックアセット
    /// <para>Offset: <c>0x288</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>ObjectProperty</c></para>
    /// </summary>
    [FieldOffset(0x0298)]
    public UAppPropsAnimPackAsset_Repr* mAnimePackAsset_;

    /// <summary>
    /// Build a managed instance of <see cref="AAppPropsCore"/>.
    /// </summary>
    public AAppPropsCore ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address stays valid while the wrapper is created; the wrapper
        // keeps only that address, so it is meaningful only when this struct lives in engine
        // memory, not as a stack copy.
        fixed (AAppPropsCore_Repr* ptr = &this) {
            return new AAppPropsCore(factory.CreateUObject((nint)ptr));
        }
    }
}
