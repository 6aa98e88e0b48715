/*
 * Lays out the GUI wipe actor's native memory. The base wipe struct fills the first 0x2A0 bytes,
 * followed by the character pointer, the end flag and the two vectors, for 712 bytes in all.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Documentation for ABtlGuiEncountWipe_Repr does not currently exist.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 712)]
public unsafe struct ABtlGuiEncountWipe_Repr
{
    /* 0x0000 */ [FieldOffset(0x0000)] public ABtlEncountWipeCore_Repr Super;
    /* 0x02A0 */ [FieldOffset(0x02A0)] public ACharacter_Repr* Chara;
    /* 0x02A8 */ [FieldOffset(0x02A8)] public bool IsEnd;
    /* 0x02AC */ [FieldOffset(0x02AC)] public FVector startLine;
    /* 0x02B8 */ [FieldOffset(0x02B8)] public FVector endLine;

    public ABtlGuiEncountWipe ToManaged(IUnrealFactory factory)
    {
        // Call this through a pointer into native memory so that the wrapper addresses the live
        // object and not a copy.
        fixed (ABtlGuiEncountWipe_Repr* self = &this)
            return new(factory.CreateUObject((IntPtr)self), true);
    }
}
