/*
 * Wraps a native lightmap density volume and reads its mip-level range in place, at an offset
 * found by name in a shared static table.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AVolumetricLightmapDensityVolume : AVolume , ITypeRepr<AVolumetricLightmapDensityVolume_Repr>
{
    private new static Dictionary<string, int> FieldOffsets = null!;

    // Constructor
    public AVolumetricLightmapDensityVolume(IUObject inner, bool genOffsets = true)
        : base(inner, false) // Pass to base constructor
    {
        // Base gets false, so only this type's table is built, once, by the first instance that
        // asks.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    unsafe public AVolumetricLightmapDensityVolume_Repr* Repr => (AVolumetricLightmapDensityVolume_Repr*)Inner.Ptr;

    /// <summary>
    /// Points into native memory rather than a copy, so edits change the object.
    /// </summary>
    unsafe public FInt32Interval* AllowedMipLevelRange => (FInt32Interval*)(Inner.Ptr + GetFieldOffset("AllowedMipLevelRange"));
}
