using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TArray of FSpecialSpreadItem. Entries are reached by index, not by id.
/// </summary>
public class USpecialSpreadDataAsset : UAppDataAsset, ITypeRepr<USpecialSpreadDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// If no instance ever passes genOffsets true, FieldOffsets stays null and GetFieldOffset fails
    /// on first use.
    /// </summary>
    public USpecialSpreadDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USpecialSpreadDataAsset_Repr* Repr => (USpecialSpreadDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// The "Data" offset is resolved by name. This works even if the engine layout differs from the
    /// fixed 0x30 below.
    /// </summary>
    public unsafe TArray<FSpecialSpreadItem>* Data => (TArray<FSpecialSpreadItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct USpecialSpreadDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The array header occupies 0x30–0x3F, the last 0x10 bytes of the 0x40-byte struct.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FSpecialSpreadItem> Data;

    public USpecialSpreadDataAsset ToManaged(IUnrealFactory factory) {
        fixed (USpecialSpreadDataAsset_Repr* self = &this) {
            return new USpecialSpreadDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
