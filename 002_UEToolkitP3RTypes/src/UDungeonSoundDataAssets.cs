/*
 * Wraps a native object holding two object pointers, an asset loader and a data asset, and reads
 * and writes them in place at offsets looked up by name. A read turns a zero pointer into null and
 * otherwise builds a fresh wrapper. A write stores the wrapped object's native address.
 * UDungeonSoundDataAssets_Repr places the fields at 0x28 and 0x30, right after the UObject_Repr
 * base, and ends at 0x38.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;



namespace UE.Toolkit.P3RTypes

{

public class UDungeonSoundDataAssets : UObject, ITypeRepr<UDungeonSoundDataAssets_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UDungeonSoundDataAssets(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Leaves the shared table unchanged when genOffsets is false or the table is already
        // filled, so later instances reuse the offsets from the first fill.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    
    public unsafe UDungeonSoundDataAssets_Repr* Repr => (UDungeonSoundDataAssets_Repr*)Inner.Ptr;
    public unsafe UAssetLoader pAssetLoader
    {
        get {
            if (( *(nint*) (Inner.Ptr + GetFieldOffset("pAssetLoader")) ) == nint.Zero) { return null; }
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))), true);
        }
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset("pAssetLoader")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe UDataAsset pDlcDungeonBgm
    {
        get {
            if (( *(nint*) (Inner.Ptr + GetFieldOffset("pDlcDungeonBgm")) ) == nint.Zero) { return null; }
            // The pointed-to object is always wrapped as a plain UDataAsset, whatever its actual
            // class, so only UDataAsset members can be reached through this wrapper.
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pDlcDungeonBgm"))), true);
        }
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset("pDlcDungeonBgm")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public struct UDungeonSoundDataAssets_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0028)] public unsafe UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(0x0030)] public unsafe UDataAsset_Repr* pDlcDungeonBgm;

    public unsafe UDungeonSoundDataAssets ToManaged(IUnrealFactory factory)
    {
        fixed (UDungeonSoundDataAssets_Repr* p = &this) {
            return new UDungeonSoundDataAssets(factory.CreateUObject((nint) p), true);
        }
    }
}
}
