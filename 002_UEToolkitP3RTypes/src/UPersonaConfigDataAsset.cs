using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TArray of FPersonaConfigItem. Entries are positional.
/// </summary>
public class UPersonaConfigDataAsset : UAppDataAsset, ITypeRepr<UPersonaConfigDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The static offset table is shared by every instance and built only once, when it is still
    /// null and genOffsets is true.
    /// </summary>
    public UPersonaConfigDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UPersonaConfigDataAsset_Repr* Repr => (UPersonaConfigDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Resolves "Data" through the name table rather than the fixed layout. It throws if the name
    /// is missing.
    /// </summary>
    public unsafe TArray<FPersonaConfigItem>* Data => (TArray<FPersonaConfigItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct UPersonaConfigDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The base fills 0x00–0x2F. The array header at 0x30 ends the 0x40-byte struct.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FPersonaConfigItem> Data;

    public UPersonaConfigDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UPersonaConfigDataAsset_Repr* self = &this) {
            return new UPersonaConfigDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
