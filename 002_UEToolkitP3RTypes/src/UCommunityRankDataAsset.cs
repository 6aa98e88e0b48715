using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TArray of FCommunityRankItem, reached by index rather than by key.
/// </summary>
public class UCommunityRankDataAsset : UAppDataAsset, ITypeRepr<UCommunityRankDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passing false to the base keeps offset generation here. The first instance with genOffsets
    /// true fills the shared static table.
    /// </summary>
    public UCommunityRankDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UCommunityRankDataAsset_Repr* Repr => (UCommunityRankDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// The pointer targets the named field in game memory. Writes through it change the live array.
    /// </summary>
    public unsafe TArray<FCommunityRankItem>* Data => (TArray<FCommunityRankItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct UCommunityRankDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// 0x30-byte base plus 0x10-byte array header, matching the 0x40 size.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FCommunityRankItem> Data;

    public UCommunityRankDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UCommunityRankDataAsset_Repr* self = &this) {
            return new UCommunityRankDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
