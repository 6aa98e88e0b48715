using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TArray of FNormalSpreadItem. Records are ordered by index and have no key.
/// </summary>
public class UNormalSpreadDataAsset : UAppDataAsset, ITypeRepr<UNormalSpreadDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Static offsets are generated once, on the first instance that passes genOffsets true. The
    /// base is told not to generate its own.
    /// </summary>
    public UNormalSpreadDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UNormalSpreadDataAsset_Repr* Repr => (UNormalSpreadDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Pointer to the array header at the field's looked-up offset. Changes to it affect the
    /// running game.
    /// </summary>
    public unsafe TArray<FNormalSpreadItem>* Data => (TArray<FNormalSpreadItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct UNormalSpreadDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// 0x30 base plus a 0x10-byte array header gives the 0x40 struct size.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FNormalSpreadItem> Data;

    public UNormalSpreadDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UNormalSpreadDataAsset_Repr* self = &this) {
            return new UNormalSpreadDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
