/*
 * Describes a GUI draw component's native layout: its base component struct, a canvas type at 0xC8
 * and an array of raw item pointers at 0xD0, within 232 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Documentation for UBtlGuiDrawComponent_Repr does not currently exist.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public unsafe struct UBtlGuiDrawComponent_Repr
{
    /* 0x0000 */ [FieldOffset(0x0000)] public UAppActorComponent_Repr Super;
    /* 0x00C8 */ [FieldOffset(0x00C8)] public EBtlGuiCanvas canvasType;
    /* 0x00D0 */ [FieldOffset(0x00D0)] public TArray<IntPtr> ItemAry;

    public UBtlGuiDrawComponent ToManaged(IUnrealFactory factory)
    {
        // Wraps the address of this struct, so call it through a pointer into native memory and
        // not on a copy.
        fixed (UBtlGuiDrawComponent_Repr* self = &this)
            return new(factory.CreateUObject((IntPtr)self), true);
    }
}
