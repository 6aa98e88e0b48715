/*
 * Gives the object's native layout, 0x28 bytes with the base layout at offset 0, and wraps a
 * pointer to it as a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack=0x8, Size=0x28)]
public unsafe struct UAtomCategory_Repr {
    [FieldOffset(0x0)] public global::UE.Toolkit.P3RTypes.UBlueprintFunctionLibrary_Repr Super;

    public UAtomCategory ToManaged(IUnrealFactory factory) {
        // Pins the struct to take its address for the factory.
        fixed (UAtomCategory_Repr* ptr = &this) {
            return new UAtomCategory(factory.CreateUObject((nint)ptr), true);
        }
    }
}
