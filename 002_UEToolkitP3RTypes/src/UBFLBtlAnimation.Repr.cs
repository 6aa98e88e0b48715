/*
 * Mirrors the native UBFLBtlAnimation object as a fixed 40-byte struct whose only declared field
 * is its base part at offset 0.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    /// <remarks>
    /// C++ type: UBFLBtlAnimation
    /// </remarks>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
    public unsafe struct UBFLBtlAnimation_Repr
    {
        [FieldOffset(0x00)]
        public UBlueprintFunctionLibrary_Repr Super;
        /// <summary>
        /// Wraps this struct's own address, so call it in place, for example through Repr; on a
        /// copied struct the wrapper would point at the copy.
        /// </summary>
        public UBFLBtlAnimation ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
    }
}
