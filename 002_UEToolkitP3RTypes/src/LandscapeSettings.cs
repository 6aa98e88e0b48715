/*
 * Wraps a native developer-settings object that holds one integer limit. The managed side reads
 * and writes it through a name-keyed offset, and the struct places it right after the parent
 * layout.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ULandscapeSettings : UDeveloperSettings, ITypeRepr<ULandscapeSettings_Repr> {
    public ULandscapeSettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int> FieldOffsets;

    public unsafe ULandscapeSettings_Repr* Repr => (ULandscapeSettings_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Reads and writes a raw 32-bit integer in native memory. No range is checked, so negative
    /// values are stored as given.
    /// </summary>
    public unsafe int MaxNumberOfLayers { get => ((int*)(Inner.Ptr + GetFieldOffset(nameof(MaxNumberOfLayers))))[0]; set => ((int*)(Inner.Ptr + GetFieldOffset(nameof(MaxNumberOfLayers))))[0] = value; }

}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct ULandscapeSettings_Repr {
    [FieldOffset(0)] public UDeveloperSettings_Repr Super;
    /// <summary>
    /// The int at 56 ends at 60. Size 64 pads the struct to the 8-byte packing.
    /// </summary>
    [FieldOffset(56)] public int MaxNumberOfLayers;
    public unsafe ULandscapeSettings ToManaged(IUnrealFactory factory) {
        fixed (ULandscapeSettings_Repr* ptr = &this) return new ULandscapeSettings(factory.CreateUObject((nint)ptr));
    }

}
