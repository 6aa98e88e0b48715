/*
 * Wraps a live UDebugCameraControllerSettings object and exposes its one declared field,
 * CycleViewModes, as a pointer into the object's memory. Because it is a pointer and not a copy,
 * reads and writes through it act on the live array. Offsets come from a static map built once per
 * class by the constructor. The companion 72-byte struct places the same field at a fixed 56
 * (0x38), after the base layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Buffers;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDebugCameraControllerSettings : UDeveloperSettings, ITypeRepr<UDebugCameraControllerSettings_Repr> {
    // Field Offset map
    static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The shared map is filled on the first construction with genOffsets true; instances made with
    /// false rely on that earlier fill.
    /// </summary>
    public UDebugCameraControllerSettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    // Property getter
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    // Pointer to the actual type memory
    public unsafe UDebugCameraControllerSettings_Repr* Repr => (UDebugCameraControllerSettings_Repr*)Inner.Ptr;

    // UDebugCameraControllerSettings.CycleViewModes
    // Offset: 0x38; Size: 16; Mask: 0x00
    // ---
    public unsafe TArray<FDebugCameraControllerSettingsViewModeIndex>* CycleViewModes => (TArray<FDebugCameraControllerSettingsViewModeIndex>*)(Inner.Ptr + GetFieldOffset("CycleViewModes"));

}

// Auto-Generated Type Repr
// UDebugCameraControllerSettings
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UDebugCameraControllerSettings_Repr {
    /// <summary>
    /// Super takes offset 0, and CycleViewModes starts at 56 with a size of 16 (0x10), so it ends
    /// at 72, exactly the struct's declared size.
    /// </summary>
    [FieldOffset(0)]
    public UDeveloperSettings_Repr Super;
    // 0x38 - UObject.CycleViewModes - Size: 0x10 Offset: 0 - Flags: None
    [FieldOffset(56)]
    public TArray<FDebugCameraControllerSettingsViewModeIndex> CycleViewModes;
    /// <summary>
    /// Pins this and wraps its address; call it on the struct in place, such as through Repr, since
    /// a copy's address would be temporary.
    /// </summary>
    public unsafe UDebugCameraControllerSettings ToManaged(IUnrealFactory factory) {
        fixed (UDebugCameraControllerSettings_Repr* ptr = &this)
            return new UDebugCameraControllerSettings(factory.CreateUObject((nint)ptr));
    }
}
