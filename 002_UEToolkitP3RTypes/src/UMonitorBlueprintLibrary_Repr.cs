/*
 * Mirrors the native memory layout of the monitor library object, so that a raw pointer can be
 * read as a struct and turned back into a managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Forty bytes in all, with the base layout at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct UMonitorBlueprintLibrary_Repr
    {

        [FieldOffset(0)]
        public UBlueprintFunctionLibrary_Repr Super;

        /// <summary>
        /// For internal use only.
        /// </summary>
        public unsafe UMonitorBlueprintLibrary ToManaged(IUnrealFactory factory)
        {
            // Pins this struct so its address stays fixed while the factory wraps it.
            fixed (UMonitorBlueprintLibrary_Repr* repr = &this)
                return new UMonitorBlueprintLibrary(factory.CreateUObject((nint)repr));
        }
    }
}
