/*
 * Native layout of the test game mode: the 0x2C0-byte game-mode layout at offset 0, then two
 * 8-byte pointers at 0x2c0 and 0x2c8, for 0x2D0 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x2D0, Pack = 0x8)]
public unsafe struct AHT_UMGTestGameModeBase_Repr {
    [FieldOffset(0x0)] public AGameModeBase_Repr Super;
    [FieldOffset(0x2c0)] public UUserWidget_Repr* StartingWidgetClass;
    [FieldOffset(0x2c8)] public UUserWidget_Repr* CurrentWidget;

    public AHT_UMGTestGameModeBase ToManaged(IUnrealFactory factory) {
        fixed (AHT_UMGTestGameModeBase_Repr* ptr = &this) {
            return new(factory.CreateUObject(new(ptr)));
        }
    }
}
