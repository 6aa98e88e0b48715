using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TMap keyed by ushort, so there are at most 65536 distinct keys. Each record is
/// an FWeaponShopAwardData.
/// </summary>
public class UWeaponShopAwardDataAsset : UAppDataAsset, ITypeRepr<UWeaponShopAwardDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Offsets are shared across all instances of this class. Only the first constructor call with
    /// genOffsets true builds them.
    /// </summary>
    public UWeaponShopAwardDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UWeaponShopAwardDataAsset_Repr* Repr => (UWeaponShopAwardDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Uses the name-based offset rather than the fixed 0x30. A missing "Data" entry throws
    /// KeyNotFoundException.
    /// </summary>
    public unsafe TMap<ushort, FWeaponShopAwardData>* Data => (TMap<ushort, FWeaponShopAwardData>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x80)]
public unsafe struct UWeaponShopAwardDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The map begins right after the 0x30-byte base. The struct's 0x80 size leaves 0x50 bytes for
    /// it.
    /// </summary>
    [FieldOffset(0x0030)] public TMap<ushort, FWeaponShopAwardData> Data;

    public UWeaponShopAwardDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UWeaponShopAwardDataAsset_Repr* self = &this) {
            return new UWeaponShopAwardDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
