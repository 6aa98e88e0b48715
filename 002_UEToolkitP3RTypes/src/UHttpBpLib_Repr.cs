/*
 * Native layout of the function library: the parent layout fills all 0x28 bytes, and ToManaged
 * wraps a struct in that memory as UHttpBpLib through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct UHttpBpLib_Repr {
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

    public UHttpBpLib ToManaged(IUnrealFactory factory) {
        fixed (UHttpBpLib_Repr* ptr = &this) {
            return new(factory.CreateUObject(new(ptr)));
        }
    }
}
