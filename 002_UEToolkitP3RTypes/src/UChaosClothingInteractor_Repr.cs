/*
 * Mirrors the 0x40-byte native layout of the Chaos clothing interactor, which declares only its
 * base layout at offset 0. ToManaged wraps this struct's own address in the managed class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public unsafe struct UChaosClothingInteractor_Repr {
    [FieldOffset(0x0)] public UClothingInteractor_Repr Super;

    public UChaosClothingInteractor ToManaged(IUnrealFactory factory) {
        fixed (UChaosClothingInteractor_Repr* p = &this) return new UChaosClothingInteractor(factory.CreateUObject((nint)p));
    }
}
