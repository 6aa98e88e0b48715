/*
 * Lays out the pinch wipe actor: the base wipe struct, then three one-byte flags at 0x2A0 to
 * 0x2A2, padded to 680 bytes (0x2A8), a multiple of 8.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Documentation for ABtlGuiPinchEncountWipe_Repr does not currently exist.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public unsafe struct ABtlGuiPinchEncountWipe_Repr
{
    /* 0x0000 */ [FieldOffset(0x0000)] public ABtlEncountWipeCore_Repr Super;
    /* 0x02A0 */ [FieldOffset(0x02A0)] public bool IsEnd;
    /* 0x02A1 */ [FieldOffset(0x02A1)] public bool IsAnimation;
    /* 0x02A2 */ [FieldOffset(0x02A2)] public bool isTexDraw;

    public ABtlGuiPinchEncountWipe ToManaged(IUnrealFactory factory)
    {
        // The wrapper points at whatever storage this struct occupies, so call it through a native
        // pointer.
        fixed (ABtlGuiPinchEncountWipe_Repr* self = &this)
            return new(factory.CreateUObject((IntPtr)self), true);
    }
}
