/*
 * Lays out a window title bar area in native memory, with two flags after the base content widget,
 * and wraps a pointer to it as a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x140, Pack = 8)]
    public unsafe struct UWindowTitleBarArea_Repr
    {
        [FieldOffset(0x0000)] public UContentWidget_Repr Super;
        /// <summary>
        /// Each flag is one byte, and the managed getters treat any nonzero byte as true.
        /// </summary>
        [FieldOffset(0x0120)] public bool bWindowButtonsEnabled;
        [FieldOffset(0x0121)] public bool bDoubleClickTogglesFullscreen;
        public UWindowTitleBarArea ToManaged(IUnrealFactory factory) { fixed (UWindowTitleBarArea_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }
    }
}
