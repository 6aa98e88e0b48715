/*
 * Wraps a native light propagation volume blendable, giving access to its Settings struct and
 * BlendWeight through name-based offsets. A fixed-layout struct mirrors the same memory and can
 * turn an in-place struct back into the managed wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ULightPropagationVolumeBlendable : UObject, ITypeRepr<ULightPropagationVolumeBlendable_Repr>
{
    /// <summary>
    /// Shared by all instances and filled only by the first one built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ULightPropagationVolumeBlendable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets) FieldOffsets ??= CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULightPropagationVolumeBlendable_Repr* Repr => (ULightPropagationVolumeBlendable_Repr*)Inner.Ptr;

    /// <summary>
    /// This points into native memory, so edits through it change the live settings.
    /// </summary>
    public unsafe FLightPropagationVolumeSettings* Settings => (FLightPropagationVolumeSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

    public unsafe float BlendWeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BlendWeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BlendWeight")) = value;
    }
}

/// <summary>
/// BlendWeight ends at 0x70 + 4 = 116 bytes, and Pack = 8 pads the struct out to Size 120.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public unsafe struct ULightPropagationVolumeBlendable_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0030)] public FLightPropagationVolumeSettings Settings;
    [FieldOffset(0x0070)] public float BlendWeight;

    public ULightPropagationVolumeBlendable ToManaged(IUnrealFactory factory)
    {
        // Pinning this yields the struct's own address, which is passed on as the native object
        // address.
        fixed (ULightPropagationVolumeBlendable_Repr* ptr = &this)
        {
            return new ULightPropagationVolumeBlendable(factory.CreateUObject((nint)ptr));
        }
    }
}
