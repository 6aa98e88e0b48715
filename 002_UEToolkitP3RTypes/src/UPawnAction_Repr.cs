/*
 * Fixed 144-byte mirror of the native pawn action. It holds the UObject header at 0 and object
 * pointers from 0x28 to 0x48.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public unsafe struct UPawnAction_Repr {
    [FieldOffset(0x000)] public UObject_Repr Super;

    [FieldOffset(0x028)] public UPawnAction_Repr* ChildAction;
    [FieldOffset(0x030)] public UPawnAction_Repr* ParentAction;
    [FieldOffset(0x038)] public UPawnActionsComponent_Repr* OwnerComponent;
    [FieldOffset(0x040)] public UObject_Repr* Instigator;
    [FieldOffset(0x048)] public UBrainComponent_Repr* BrainComp;
    /// <summary>
    /// All four flags overlay the one byte at 0x80. Only the bit accessors on UPawnAction, using
    /// bits 0 to 3, tell them apart.
    /// </summary>
    [FieldOffset(0x080)] public bool bAllowNewSameClassInstance;
    [FieldOffset(0x080)] public bool bReplaceActiveSameClassInstance;
    [FieldOffset(0x080)] public bool bShouldPauseMovement;
    [FieldOffset(0x080)] public bool bAlwaysNotifyOnFinished;

    public UPawnAction ToManaged(IUnrealFactory factory) {
        // Pins this and wraps its address. Call it through a pointer such as Repr to get the
        // native object's address.
        fixed (UPawnAction_Repr* self = &this) {
            return new UPawnAction(factory.CreateUObject((nint)self));
        }
    }
}
