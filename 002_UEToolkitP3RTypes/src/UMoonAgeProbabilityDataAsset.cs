using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TArray of FMoonAgeProbabilityItem. Rows are positional, with no key field at
/// this level.
/// </summary>
public class UMoonAgeProbabilityDataAsset : UAppDataAsset, ITypeRepr<UMoonAgeProbabilityDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Offsets are static and built once. If only genOffsets false is ever used, FieldOffsets stays
    /// null and field access fails.
    /// </summary>
    public UMoonAgeProbabilityDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMoonAgeProbabilityDataAsset_Repr* Repr => (UMoonAgeProbabilityDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// The offset is looked up by name each call, so it follows the engine's reported layout rather
    /// than the fixed 0x30.
    /// </summary>
    public unsafe TArray<FMoonAgeProbabilityItem>* Data => (TArray<FMoonAgeProbabilityItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct UMoonAgeProbabilityDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The array header occupies 0x30–0x3F, completing the 0x40-byte struct.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FMoonAgeProbabilityItem> Data;

    public UMoonAgeProbabilityDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UMoonAgeProbabilityDataAsset_Repr* self = &this) {
            return new UMoonAgeProbabilityDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
