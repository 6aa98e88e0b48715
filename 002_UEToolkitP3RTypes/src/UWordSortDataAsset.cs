/*
 * Wraps a native data asset whose single added field is an array. The class reaches it through a
 * name-resolved offset, and the layout struct places it at 0x30.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UWordSortDataAsset : UAppDataAsset, ITypeRepr<UWordSortDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The first instance constructed with genOffsets true fills the static offset table, and later
    /// instances reuse it.
    /// </summary>
    public UWordSortDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UWordSortDataAsset_Repr* Repr => (UWordSortDataAsset_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// Returns the array's address inside the native object, so writes reach the asset itself.
    /// </summary>
    public unsafe TArray<FWordSortTable>* Data => (TArray<FWordSortTable>*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Data)));
}

/// <summary>
/// Data starts after the 0x30-byte base region and ends at the 0x40 Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public struct UWordSortDataAsset_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FWordSortTable> Data;
    
    public unsafe UWordSortDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UWordSortDataAsset_Repr* ptr = &this)
        {
            return new UWordSortDataAsset(factory.CreateUObject((nint) ptr));
        }
    }
}
