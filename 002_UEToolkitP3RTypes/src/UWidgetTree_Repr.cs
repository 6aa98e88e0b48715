/*
 * Lays out a widget tree in native memory and wraps a pointer to it as a managed tree.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 8)]
    public unsafe struct UWidgetTree_Repr
    {
        [FieldOffset(0x0000)] public UObject_Repr Super;
        /// <summary>
        /// Zero means there is no root, and the managed RootWidget then returns null.
        /// </summary>
        [FieldOffset(0x0028)] public UWidget_Repr* RootWidget;
        public UWidgetTree ToManaged(IUnrealFactory factory) { fixed (UWidgetTree_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }
    }
}
