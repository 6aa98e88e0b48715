/*
 * Native layout of the blueprint pawn action: the same 144-byte size as UPawnAction_Repr, holding
 * only that struct as Super. ToManaged wraps this struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public unsafe struct UPawnAction_BlueprintBase_Repr {
    [FieldOffset(0x000)] public UPawnAction_Repr Super;

    public UPawnAction_BlueprintBase ToManaged(IUnrealFactory factory) {
        fixed (UPawnAction_BlueprintBase_Repr* self = &this) {
            return new UPawnAction_BlueprintBase(factory.CreateUObject((nint)self));
        }
    }
}
