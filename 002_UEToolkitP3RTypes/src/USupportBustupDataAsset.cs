using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live object whose table is a TArray of records rather than a keyed map. Entries are
/// found by position, not by id.
/// </summary>
public class USupportBustupDataAsset : UAppDataAsset, ITypeRepr<USupportBustupDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Base construction is told not to generate offsets. This class fills its own static table on
    /// the first instance that asks for it.
    /// </summary>
    public USupportBustupDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USupportBustupDataAsset_Repr* Repr => (USupportBustupDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Pointer into game memory at the named field's offset. Edits write straight into the live
    /// array.
    /// </summary>
    public unsafe TArray<FSupportBustupParam>* Data => (TArray<FSupportBustupParam>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct USupportBustupDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The array sits at 0x30 inside a 0x40-byte struct, leaving 0x10 bytes for the TArray header.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FSupportBustupParam> Data;

    public USupportBustupDataAsset ToManaged(IUnrealFactory factory) {
        fixed (USupportBustupDataAsset_Repr* self = &this) {
            return new USupportBustupDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
