/*
 * Gives a native object an explicit 0x80-byte layout whose only mapped member is its UObject_Repr
 * base, and turns it into a managed ULandscapeInfoMap over the same memory through the given
 * factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

#pragma warning disable CS0108, CS0114

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 8)]
    public partial struct ULandscapeInfoMap_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;

        /// <summary>
        /// Creates a managed representation of this type. The memory is shared.
        /// </summary>
        public unsafe ULandscapeInfoMap ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            // The wrapper keeps this raw address after the pin ends, so it holds only while the
            // struct sits in native memory and not in a managed copy.
            fixed (ULandscapeInfoMap_Repr* ptr = &this)
            {
                return new ULandscapeInfoMap(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
