/*
 * Provides typed access to the FTownMapRestrictionsTable array that a native Unreal asset holds
 * after its parent data. The managed wrapper depends on a static offset table created when the
 * first instance is built with genOffsets true, and the Repr struct spells out the same layout
 * directly, with the array at 0x30 in 0x40 bytes.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTownMapRestrictionsDataAsset : UAppDataAsset, ITypeRepr<UTownMapRestrictionsDataAsset_Repr>
{
    public UTownMapRestrictionsDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UTownMapRestrictionsDataAsset_Repr* Repr => (UTownMapRestrictionsDataAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// A missing "Data" entry makes the Dictionary indexer throw instead of yielding an address.
    /// </summary>
    public unsafe TArray<FTownMapRestrictionsTable>* Data => (TArray<FTownMapRestrictionsTable>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UTownMapRestrictionsDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FTownMapRestrictionsTable> Data;
    public readonly unsafe UTownMapRestrictionsDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UTownMapRestrictionsDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
