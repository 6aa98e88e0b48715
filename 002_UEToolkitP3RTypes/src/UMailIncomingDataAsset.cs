using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derives from UAppMultiDataAsset, not UAppDataAsset, but the base still takes 0x30 bytes, so Data
/// lands at the same offset as in the sibling views.
/// </summary>
public class UMailIncomingDataAsset : UAppMultiDataAsset, ITypeRepr<UMailIncomingDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The static offset table is filled once, on the first instance made with genOffsets true.
    /// Later instances reuse it.
    /// </summary>
    public UMailIncomingDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMailIncomingDataAsset_Repr* Repr => (UMailIncomingDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// The offset comes from the name lookup. It throws if "Data" is absent from the table.
    /// </summary>
    public unsafe TMap<int, FMailIncomingItem>* Data => (TMap<int, FMailIncomingItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x80)]
public unsafe struct UMailIncomingDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppMultiDataAsset_Repr Super;
    /// <summary>
    /// Map keyed by int from 0x30 to the 0x80 end of the struct, a span of 0x50 bytes.
    /// </summary>
    [FieldOffset(0x0030)] public TMap<int, FMailIncomingItem> Data;

    public UMailIncomingDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UMailIncomingDataAsset_Repr* self = &this) {
            return new UMailIncomingDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
