using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live object whose table is a TMap keyed by ushort, so keys range from 0 to 65535.
/// </summary>
public class UDisappearDataAsset : UAppDataAsset, ITypeRepr<UDisappearDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Base is given false so that offsets are generated only here, once per class, into the shared
    /// static table.
    /// </summary>
    public UDisappearDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UDisappearDataAsset_Repr* Repr => (UDisappearDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Looks up the field offset by name each time it is called. Writing through the pointer
    /// changes the game's live map.
    /// </summary>
    public unsafe TMap<ushort, FDisappearItem>* Data => (TMap<ushort, FDisappearItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x80)]
public unsafe struct UDisappearDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The base occupies 0x00–0x2F. The 0x50-byte map fills the rest of the 0x80-byte struct.
    /// </summary>
    [FieldOffset(0x0030)] public TMap<ushort, FDisappearItem> Data;

    public UDisappearDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UDisappearDataAsset_Repr* self = &this) {
            return new UDisappearDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
