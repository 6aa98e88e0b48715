/*
 * Native layout of the test player controller: the parent controller layout at offset 0 fills all
 * 0x580 bytes, and ToManaged wraps a struct in that memory through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x580, Pack = 0x8)]
public unsafe struct AHT_UMGTestPlayerController_Repr {
    [FieldOffset(0x0)] public APlayerController_Repr Super;

    public AHT_UMGTestPlayerController ToManaged(IUnrealFactory factory) {
        fixed (AHT_UMGTestPlayerController_Repr* ptr = &this) {
            return new(factory.CreateUObject(new(ptr)));
        }
    }
}
