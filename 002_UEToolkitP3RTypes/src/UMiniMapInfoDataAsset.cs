/*
 * Exposes the FMiniMapInfoTable array of a native Unreal asset as a typed pointer. The wrapper
 * locates the array by adding the offset stored under "Data" to the object's address, and the
 * struct gives the same bytes a fixed layout: parent data in the first 0x30 bytes and the array
 * header in the next 0x10.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMiniMapInfoDataAsset : UAppDataAsset, ITypeRepr<UMiniMapInfoDataAsset_Repr>
{
    /// <summary>
    /// Passing genOffsets false leaves the shared table untouched, which works only if an earlier
    /// instance already built it.
    /// </summary>
    public UMiniMapInfoDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMiniMapInfoDataAsset_Repr* Repr => (UMiniMapInfoDataAsset_Repr*)Inner.Ptr;

    public unsafe TArray<FMiniMapInfoTable>* Data => (TArray<FMiniMapInfoTable>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UMiniMapInfoDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FMiniMapInfoTable> Data;
    public readonly unsafe UMiniMapInfoDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UMiniMapInfoDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
