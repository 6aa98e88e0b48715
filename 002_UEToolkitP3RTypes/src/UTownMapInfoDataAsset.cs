/*
 * Exposes the FTownMapInfoTable array of a native Unreal asset through two views of the same
 * memory. The class resolves the array by name from a static offset table filled once per type,
 * while the struct fixes it at 0x30 after the parent data.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTownMapInfoDataAsset : UAppDataAsset, ITypeRepr<UTownMapInfoDataAsset_Repr>
{
    public UTownMapInfoDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UTownMapInfoDataAsset_Repr* Repr => (UTownMapInfoDataAsset_Repr*)Inner.Ptr;

    public unsafe TArray<FTownMapInfoTable>* Data => (TArray<FTownMapInfoTable>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UTownMapInfoDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    /// <summary>
    /// At 0x30 in a 0x40-byte struct, the array header occupies the final 0x10 bytes.
    /// </summary>
    [FieldOffset(0x0030)]
    public TArray<FTownMapInfoTable> Data;
    public readonly unsafe UTownMapInfoDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UTownMapInfoDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
