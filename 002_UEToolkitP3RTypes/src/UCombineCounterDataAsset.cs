using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TArray of FCombineCounterItem. Entries are found by index.
/// </summary>
public class UCombineCounterDataAsset : UAppDataAsset, ITypeRepr<UCombineCounterDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The first instance constructed with genOffsets true builds the static table that all later
    /// instances share. The base is passed false.
    /// </summary>
    public UCombineCounterDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UCombineCounterDataAsset_Repr* Repr => (UCombineCounterDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Name-based offset into game memory. A missing "Data" name throws KeyNotFoundException.
    /// </summary>
    public unsafe TArray<FCombineCounterItem>* Data => (TArray<FCombineCounterItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct UCombineCounterDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The 0x30-byte base is followed by the 0x10-byte array header, giving 0x40 in total.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FCombineCounterItem> Data;

    public UCombineCounterDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UCombineCounterDataAsset_Repr* self = &this) {
            return new UCombineCounterDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
