using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live object whose table is a TMap keyed by byte, so there are at most 256 distinct
/// keys.
/// </summary>
public class UBustupGradationDataAsset : UAppDataAsset, ITypeRepr<UBustupGradationDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The offset table is static and built once. If every instance is made with genOffsets false,
    /// FieldOffsets stays null and any field lookup fails.
    /// </summary>
    public UBustupGradationDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBustupGradationDataAsset_Repr* Repr => (UBustupGradationDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Resolves "Data" through the name table. An unknown name throws KeyNotFoundException instead
    /// of returning an offset.
    /// </summary>
    public unsafe TMap<byte, FBustupGradation>* Data => (TMap<byte, FBustupGradation>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x80)]
public unsafe struct UBustupGradationDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// Fixed layout: a 0x30-byte base, then the map, filling the 0x80-byte size exactly.
    /// </summary>
    [FieldOffset(0x0030)] public TMap<byte, FBustupGradation> Data;

    public UBustupGradationDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UBustupGradationDataAsset_Repr* self = &this) {
            return new UBustupGradationDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
