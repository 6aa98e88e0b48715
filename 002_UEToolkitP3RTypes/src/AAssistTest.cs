/*
 * Wraps a native actor and exposes two object-reference fields, an asset loader and a BMD asset,
 * read and written at offsets looked up by name in a static table. The table is built on the first
 * construction with genOffsets true and shared by all instances. Getters wrap non-zero pointers
 * via the factory, and setters write raw addresses.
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
public partial class AAssistTest : AAppActor, ITypeRepr<AAssistTest_Repr>
{
    /// <summary>
    /// Stays null until an instance is constructed with genOffsets true.
    /// </summary>
    private static Dictionary<String, Int32> FieldOffsets;

    public AAssistTest(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    /// <summary>
    /// Throws for a name not in the table, or if the table was never built.
    /// </summary>
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the internal structure.
    /// </summary>
    public unsafe AAssistTest_Repr* Repr => (AAssistTest_Repr*)Inner.Ptr;

    /// <summary>
    /// アセットローダー
    /// <para>Offset: <c>0x268</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>ObjectProperty</c></para>
    /// </summary>
    public unsafe UAssetLoader Loader_
    {
        // Returns null for a zero pointer, and otherwise builds a new UAssetLoader wrapper on each
        // read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader_"))), true);
        // Writes value.Inner.Ptr, or zero when value is null.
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
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset_")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
}
