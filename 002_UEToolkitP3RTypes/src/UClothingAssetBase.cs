/*
 * Maps a native clothing asset base object that holds an imported file path and an asset GUID.
 * Property accessors add a by-name offset from the shared table to the native address and return
 * pointers into that memory. The explicit-layout struct fixes the same two fields at 40 and 56.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public class UClothingAssetBase : UObject, ITypeRepr<UClothingAssetBase_Repr>
{
    /// <summary>
    /// Built once per type by the first constructor with genOffsets true, then shared by all
    /// instances.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    public UClothingAssetBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UClothingAssetBase_Repr* Repr => (UClothingAssetBase_Repr*)Inner.Ptr;

    /// <summary>
    /// Both accessors return pointers, so writes go straight into the native FString and FGuid.
    /// </summary>
    public unsafe FString* ImportedFilePath => (FString*)(Inner.Ptr + GetFieldOffset(nameof(ImportedFilePath)));
    public unsafe FGuid* AssetGuid => (FGuid*)(Inner.Ptr + GetFieldOffset(nameof(AssetGuid)));
}

/// <summary>
/// The 40-byte base plus a 16-byte FString ends at 56, and the 16-byte FGuid then ends at 72, which
/// is the full Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UClothingAssetBase_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(40)]
    public FString ImportedFilePath;

    [FieldOffset(56)]
    public FGuid AssetGuid;

    public UClothingAssetBase ToManaged(IUnrealFactory factory)
    {
        fixed (UClothingAssetBase_Repr* repr = &this)
        {
            return new UClothingAssetBase(factory.CreateUObject((nint)repr));
        }
    }
}
