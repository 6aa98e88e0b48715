/*
 * Lays out a widget switcher slot in native memory, with padding and two alignments after the base
 * slot, and wraps a pointer to it as a managed slot.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 8)]
    public unsafe struct UWidgetSwitcherSlot_Repr
    {
        [FieldOffset(0x0000)] public UPanelSlot_Repr Super;
        [FieldOffset(0x0040)] public FMargin Padding;
        /// <summary>
        /// These are single bytes at 0x50 and 0x51, just past the 16-byte margin that starts at
        /// 0x40.
        /// </summary>
        [FieldOffset(0x0050)] public EHorizontalAlignment HorizontalAlignment;
        [FieldOffset(0x0051)] public EVerticalAlignment VerticalAlignment;
        public UWidgetSwitcherSlot ToManaged(IUnrealFactory factory) { fixed (UWidgetSwitcherSlot_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }
    }
}
