/*
 * Pairs a managed wrapper over a live ADebugCameraHUD object with a 784-byte layout struct that
 * embeds the AHUD layout at offset 0. The class declares no fields or functions of its own. It
 * fills its static offset map once and casts the object's address to the struct for direct access,
 * while ToManaged wraps a struct in place.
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

public class ADebugCameraHUD : AHUD, ITypeRepr<ADebugCameraHUD_Repr> {
    // Field Offset map
    static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// The static map is filled by the first instance constructed with genOffsets true; the base is
    /// told not to build one.
    /// </summary>
    public ADebugCameraHUD(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    // Property getter
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    // Pointer to the actual type memory
    public unsafe ADebugCameraHUD_Repr* Repr => (ADebugCameraHUD_Repr*)Inner.Ptr;

}

// Auto-Generated Type Repr
// ADebugCameraHUD
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 784)]
public struct ADebugCameraHUD_Repr {
    /// <summary>
    /// The whole layout is Super, and the 784-byte size is fixed by the attribute rather than
    /// derived from Super.
    /// </summary>
    [FieldOffset(0)]
    public AHUD_Repr Super;
    /// <summary>
    /// Pins this and wraps its address; call it on the struct where it lives, since a copy's
    /// address would be temporary.
    /// </summary>
    public unsafe ADebugCameraHUD ToManaged(IUnrealFactory factory) {
        fixed (ADebugCameraHUD_Repr* ptr = &this)
            return new ADebugCameraHUD(factory.CreateUObject((nint)ptr));
    }
}
