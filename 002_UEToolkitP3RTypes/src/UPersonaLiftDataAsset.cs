using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TArray of FPersonaLiftItem, indexed by position.
/// </summary>
public class UPersonaLiftDataAsset : UAppDataAsset, ITypeRepr<UPersonaLiftDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The shared static offset table is built lazily by the first instance made with genOffsets
    /// true. The base is passed false.
    /// </summary>
    public UPersonaLiftDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UPersonaLiftDataAsset_Repr* Repr => (UPersonaLiftDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Points into game memory at the named offset. Writes change the live table directly.
    /// </summary>
    public unsafe TArray<FPersonaLiftItem>* Data => (TArray<FPersonaLiftItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct UPersonaLiftDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The base fills 0x00–0x2F, and the array header fills 0x30–0x3F, matching the 0x40-byte size.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FPersonaLiftItem> Data;

    public UPersonaLiftDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UPersonaLiftDataAsset_Repr* self = &this) {
            return new UPersonaLiftDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
