/*
 * Wraps a native actor with the same two reference fields, a loader and a BMD asset, located by
 * name through a lazily built static offset table. All instances share this table after the first
 * construction with genOffsets true. Reads wrap non-zero addresses through the factory, and writes
 * store addresses directly.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core;
using Core = UE.Toolkit.Core;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// 
/// <para>Offset: <c>0x228</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
public partial class AAssistViewTest : AAppActor, ITypeRepr<AAssistViewTest_Repr>
{
    /// <summary>
    /// Null until the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<String, Int32> FieldOffsets;

    public AAssistViewTest(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Later constructions skip this because the table is already set.
        if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override Int32 GetFieldOffset(String Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the internal structure.
    /// </summary>
    public unsafe AAssistViewTest_Repr* Repr => (AAssistViewTest_Repr*)Inner.Ptr;

    /// <summary>
    /// アセットローダー
    /// <para>Offset: <c>0x268</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>ObjectProperty</c></para>
    /// </summary>
    public unsafe UAssetLoader Loader_
    {
        // A zero address gives null, and any other address gives a freshly constructed
        // UAssetLoader wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// BMDアセット
    /// <para>Offset: <c>0x270</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>ObjectProperty</c></para>
    /// </summary>
    public unsafe UBmdAsset BmdAsset_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset_")) == nint.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset_"))), true);
        // A null value clears the pointer to zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset_")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
}
