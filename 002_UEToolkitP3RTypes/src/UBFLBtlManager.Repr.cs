/*
 * Mirrors the native UBFLBtlManager object as a fixed 40-byte struct whose only declared field is
 * its base part at offset 0, and wraps an in-place instance back into UBFLBtlManager.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    /// <remarks>
    /// C++ type: UBFLBtlManager
    /// </remarks>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
    public unsafe struct UBFLBtlManager_Repr
    {
        [FieldOffset(0x00)]
        public UBlueprintFunctionLibrary_Repr Super;
        public UBFLBtlManager ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
    }
}
