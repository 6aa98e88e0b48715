/*
 * Gives the 0xc8-byte native layout, with the base object at offset 0 and the name-to-interactor
 * map at 0x48. ToManaged wraps this struct's address, which stays valid only if the struct is in
 * native memory, not a managed copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xc8, Pack = 8)]
public unsafe struct UClothingSimulationInteractor_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x48)] public TMap<FName, Ptr<UClothingInteractor_Repr>> ClothingInteractors;

    public UClothingSimulationInteractor ToManaged(IUnrealFactory factory) {
        fixed (UClothingSimulationInteractor_Repr* p = &this) return new UClothingSimulationInteractor(factory.CreateUObject((nint)p));
    }
}
