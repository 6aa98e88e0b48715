/*
 * Wraps a native data asset that holds a single parameter array. The class resolves the array
 * through a per-type offset table, and the layout struct fixes it at 0x30.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UUIPoetryRippleDataAsset : UAppDataAsset, ITypeRepr<UUIPoetryRippleDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The static offset table is built by the first instance constructed with genOffsets true.
    /// Until then, offset lookups fail.
    /// </summary>
    public UUIPoetryRippleDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UUIPoetryRippleDataAsset_Repr* Repr => (UUIPoetryRippleDataAsset_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// Points into the asset's own memory, so edits through it change the native array in place.
    /// </summary>
    public unsafe TArray<FPoetryRipplesParam>* Data => (TArray<FPoetryRipplesParam>*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Data)));
}

/// <summary>
/// Base 0x0 to 0x30, then Data from 0x30 to the declared Size of 0x40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public struct UUIPoetryRippleDataAsset_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FPoetryRipplesParam> Data;
    
    public unsafe UUIPoetryRippleDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UUIPoetryRippleDataAsset_Repr* ptr = &this)
        {
            return new UUIPoetryRippleDataAsset(factory.CreateUObject((nint) ptr));
        }
    }
}
