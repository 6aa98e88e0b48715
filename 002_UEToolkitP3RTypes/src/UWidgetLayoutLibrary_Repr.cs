/*
 * Mirrors the native memory layout of the widget layout library object, so it can be read through
 * a pointer and wrapped as a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
    public unsafe struct UWidgetLayoutLibrary_Repr
    {
        [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;
        public UWidgetLayoutLibrary ToManaged(IUnrealFactory factory) { fixed (UWidgetLayoutLibrary_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }
    }
}
