/*
 * Wraps a cue-point manager object in game memory that holds two object references, an asset
 * loader and a BMD asset. Each property finds its field by name in a static offset table built on
 * first construction. On get it returns a new factory-made wrapper, or null for a zero pointer. On
 * set it writes the wrapper's address, or zero.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMovieCuePointManager : UObject, ITypeRepr<UMovieCuePointManager_Repr>
{
    /// <summary>
    /// Built once and shared by all instances; it must exist before any property is used.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public UMovieCuePointManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMovieCuePointManager_Repr* Repr => (UMovieCuePointManager_Repr*)Inner.Ptr;

    public unsafe UAssetLoader AssetLoader 
    {
        get
        {
            // Each get reads the pointer twice and wraps it anew, so repeated reads yield separate
            // wrapper objects.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader")) == nint.Zero) 
            {
                return null!;
            }
            else
            {
                return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader"))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("AssetLoader")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UBmdAsset BmdAsset 
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset")) == nint.Zero) 
            {
                return null!;
            }
            else
            {
                return new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset"))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }

}
