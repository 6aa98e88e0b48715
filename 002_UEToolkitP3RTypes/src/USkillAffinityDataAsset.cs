using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live TArray of FSkillAffinityItem. There is no key, so lookups go by index.
/// </summary>
public class USkillAffinityDataAsset : UAppDataAsset, ITypeRepr<USkillAffinityDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Offsets are built once per class and shared. Instances made with genOffsets false depend on
    /// an earlier instance having built them.
    /// </summary>
    public USkillAffinityDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USkillAffinityDataAsset_Repr* Repr => (USkillAffinityDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// The field offset is looked up by name. Unknown names throw KeyNotFoundException.
    /// </summary>
    public unsafe TArray<FSkillAffinityItem>* Data => (TArray<FSkillAffinityItem>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x40)]
public unsafe struct USkillAffinityDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// 0x30 for the base plus 0x10 for the array header equals the declared 0x40 size.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FSkillAffinityItem> Data;

    public USkillAffinityDataAsset ToManaged(IUnrealFactory factory) {
        fixed (USkillAffinityDataAsset_Repr* self = &this) {
            return new USkillAffinityDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
