/*
 * Lays out a widget switcher in native memory, with the active child index after the base panel
 * data, and wraps a pointer to it as a managed switcher.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x138, Pack = 8)]
    public unsafe struct UWidgetSwitcher_Repr
    {
        [FieldOffset(0x0000)] public UPanelWidget_Repr Super;
        [FieldOffset(0x0120)] public int ActiveWidgetIndex;
        public UWidgetSwitcher ToManaged(IUnrealFactory factory) { fixed (UWidgetSwitcher_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }
    }
}
