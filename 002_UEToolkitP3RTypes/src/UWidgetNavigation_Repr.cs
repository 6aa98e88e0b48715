/*
 * Lays out a widget navigation object in native memory, with the base object followed by six
 * navigation entries, and wraps a pointer to it as the managed navigation type.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x100, Pack = 8)]
    public unsafe struct UWidgetNavigation_Repr
    {
        [FieldOffset(0x0000)] public UObject_Repr Super;
        /// <summary>
        /// The entries sit 0x24 bytes apart, from 0x28 to 0xDC, and 0xDC plus 0x24 gives 0x100, the
        /// declared size.
        /// </summary>
        [FieldOffset(0x0028)] public FWidgetNavigationData Up;
        [FieldOffset(0x004c)] public FWidgetNavigationData Down;
        [FieldOffset(0x0070)] public FWidgetNavigationData Left;
        [FieldOffset(0x0094)] public FWidgetNavigationData Right;
        [FieldOffset(0x00B8)] public FWidgetNavigationData Next;
        [FieldOffset(0x00DC)] public FWidgetNavigationData Previous;
        public UWidgetNavigation ToManaged(IUnrealFactory factory) { fixed (UWidgetNavigation_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }
    }
}
