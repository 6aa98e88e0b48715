/*
 * Pairs a 40-byte layout, which holds only the base interface fields, with a managed wrapper that
 * adds no fields of its own.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UInterface_AssetUserData_Repr 
{
    [FieldOffset(0)]
    public UInterface_Repr Super;
    
    public unsafe UInterface_AssetUserData ToManaged(IUnrealFactory factory) 
    {
        fixed (UInterface_AssetUserData_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}

public class UInterface_AssetUserData : UInterface, ITypeRepr<UInterface_AssetUserData_Repr>
{
    /// <summary>
    /// Static offset table shared by every wrapper of this type. It stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public UInterface_AssetUserData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base is passed false, so only this type's table is built here, and ??= keeps any
        // table already built.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];

    public unsafe UInterface_AssetUserData_Repr* Repr => (UInterface_AssetUserData_Repr*)Inner.Ptr;
}
