using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TArray of FSkillLimitItem, addressed by index.
/// </summary>
public class USkillLimitDataAsset : UAppDataAsset, ITypeRepr<USkillLimitDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is told not to build offsets. This class fills its static table on the first
    /// qualifying construction.
    /// </summary>
    public USkillLimitDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USkillLimitDataAsset_Repr* Repr => (USkillLimitDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Name-based offset into live memory. Edits apply to the running game's array.
    /// </summary>
    public unsafe TArray<FSkillLimitItem>* Data => (TArray<FSkillLimitItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct USkillLimitDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// The array header takes the last 0x10 bytes of the 0x40-byte struct.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FSkillLimitItem> Data;

    public USkillLimitDataAsset ToManaged(IUnrealFactory factory) {
        fixed (USkillLimitDataAsset_Repr* self = &this) {
            return new USkillLimitDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
