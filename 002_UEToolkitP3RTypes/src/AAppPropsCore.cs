/*
 * Wraps a native actor at Inner.Ptr, exposing two FName fields and three object references as
 * properties that read and write raw memory at offsets looked up by field name. It also has two
 * methods that call engine functions by name through ProcessEvent. The offset table is static and
 * built once, on the first construction with genOffsets true. All instances share it, and every
 * property access goes through GetFieldOffset. Object getters wrap non-zero pointers through the
 * factory, and setters store raw pointers.
 */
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
/// <para>Offset: <c>0x228</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
public partial class AAppPropsCore : AAppActor, ITypeRepr<AAppPropsCore_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and null until a constructor runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<String, Int32> FieldOffsets;

    /// <summary>
    /// The base receives false for genOffsets, and this class fills its own table only when it is
    /// still null, so later constructions reuse the first table.
    /// </summary>
    public AAppPropsCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    /// <summary>
    /// Uses the Dictionary indexer, so an unknown name throws KeyNotFoundException, and a table
    /// that was never built throws NullReferenceException.
    /// </summary>
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the internal structure.
    /// </summary>
    public unsafe AAppPropsCore_Repr* Repr => (AAppPropsCore_Repr*)Inner.Ptr;

    /// <summary>
    /// ブレンダーキー名_OnFlag
    /// <para>Offset: <c>0x268</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>NameProperty</c></para>
    /// </summary>
    public unsafe FName mOnFlagName_
    {
        // Copies the FName out of native memory, so changing the returned value does not write
        // back unless it is assigned through the setter.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("mOnFlagName_"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("mOnFlagName_")) = value;
    }

    /// <summary>
    /// ブレンダーキー名_OffFlag
    /// <para>Offset: <c>0x270</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>NameProperty</c></para>
    /// </summary>
    public unsafe FName mOffFlagName_
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("mOffFlagName_"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("mOffFlagName_")) = value;
    }

    /// <summary>
    /// ルート
    /// <para>Offset: <c>0x278</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>SceneComponent</c></para>
    /// </summary>
    public unsafe USceneComponent Root
    {
        // A zero pointer yields null. Otherwise every read builds a new USceneComponent wrapper,
        // so two reads return different managed objects over the same native address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Root")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Root"))), true);
        // Only the address is stored: value.Inner.Ptr, or zero for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Root")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// スケルタルメッシュコンポーネント
    /// <para>Offset: <c>0x280</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>SkeletalMeshComponent</c></para>
    /// </summary>
    public unsafe USkeletalMeshComponent SkeletalMesh
    {
        // Same null-or-wrap logic as Root, producing a fresh USkeletalMeshComponent on each
        // non-null read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMesh")) == nint.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMesh"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMesh")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// アニメーションパックアセット
    /// <para>Offset: <c>0x288</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>ObjectProperty</c></para>
    /// </summary>
    public unsafe UAppPropsAnimPackAsset mAnimePackAsset_
    {
        // Same null-or-wrap logic, producing a fresh UAppPropsAnimPackAsset on each non-null read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mAnimePackAsset_")) == nint.Zero ? null : new UAppPropsAnimPackAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAnimePackAsset_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mAnimePackAsset_")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Passes two ints and the compare type, sent as a 1-byte EnumParam, and discards the engine's
    /// return value.
    /// </summary>
    public unsafe void CompareToHiddenCharacter(Int32 LocalDataIndex, Int32 ConditionalValue, EEvtConditionalBranchCompType CompareType)
    {
        // Arguments are copied into locals so that their addresses can be given to the parameter
        // wrappers. These addresses point into this stack frame and are valid only until the
        // method returns.
        var pLocalDataIndex = LocalDataIndex;
        var pConditionalValue = ConditionalValue;
        var pCompareType = CompareType;
        var Params = new List<IFunctionParam>(3) {
            new IntParam(&pLocalDataIndex),
            new IntParam(&pConditionalValue),
            new EnumParam((IntPtr)(&pCompareType), 1),
        };
        // Dispatches by function name with the parameters in list order, and ReturnValue is not
        // used.
        Inner.ProcessEvent("CompareToHiddenCharacter", Params, out IFunctionParam ReturnValue);
    }

    /// <summary>
    /// アニメーションパックをインデックスで指定して再生
    /// </summary>
    public unsafe void PlayAnimationPack(Int32 AnimePackIndex, Boolean IsLoop, Single BlendInTime, Single BlendOutTime, Single InPlayRate, FName AnimSlotName)
    {
        var pAnimePackIndex = AnimePackIndex;
        var pIsLoop = IsLoop;
        var pBlendInTime = BlendInTime;
        var pBlendOutTime = BlendOutTime;
        var pInPlayRate = InPlayRate;
        var pAnimSlotName = AnimSlotName;
        // The list order matches the method's argument order: index, loop flag, blend-in,
        // blend-out, play rate, slot name.
        var Params = new List<IFunctionParam>(6) {
            new IntParam(&pAnimePackIndex),
            new BoolParam(&pIsLoop, 255),
            new FloatParam(&pBlendInTime),
            new FloatParam(&pBlendOutTime),
            new FloatParam(&pInPlayRate),
            new NameParam(&pAnimSlotName),
        };
        // Runs synchronously within this call, and its out value is ignored.
        Inner.ProcessEvent("PlayAnimationPack", Params, out IFunctionParam ReturnValue);
    }
}
