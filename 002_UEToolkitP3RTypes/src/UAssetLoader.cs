/*
 * Wraps a native object that has no fields of its own here, giving typed Repr access to its memory
 * and a lookup for offsets by name. The offset table is static and built on the first construction
 * with genOffsets true.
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
/// <para>Offset: <c>0x28</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
public partial class UAssetLoader : UObject, ITypeRepr<UAssetLoader_Repr>
{
    private static Dictionary<String, Int32> FieldOffsets;

    public UAssetLoader(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    /// <summary>
    /// Dictionary lookup, so an unknown name throws, and so does access before the table is built.
    /// </summary>
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the internal structure.
    /// </summary>
    public unsafe UAssetLoader_Repr* Repr => (UAssetLoader_Repr*)Inner.Ptr;
}
