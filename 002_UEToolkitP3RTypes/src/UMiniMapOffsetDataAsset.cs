/*
 * Reads a native Unreal asset whose parent data is followed by an array of FMiniMapOffsetTable
 * rows. The managed class and the Repr struct are two views of one block of memory: the class
 * resolves Data by name at run time, and the struct uses a fixed 0x30 offset.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMiniMapOffsetDataAsset : UAppDataAsset, ITypeRepr<UMiniMapOffsetDataAsset_Repr>
{
    public UMiniMapOffsetDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Every instance shares one table, so the lookup gives the same offset whichever instance
    /// calls it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMiniMapOffsetDataAsset_Repr* Repr => (UMiniMapOffsetDataAsset_Repr*)Inner.Ptr;

    public unsafe TArray<FMiniMapOffsetTable>* Data => (TArray<FMiniMapOffsetTable>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UMiniMapOffsetDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FMiniMapOffsetTable> Data;
    public readonly unsafe UMiniMapOffsetDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UMiniMapOffsetDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
