/*
 * Wraps a native pawn-action object held in Inner. It reads and writes the object's fields through
 * raw pointers at offsets looked up by name, and calls its engine functions by name through
 * Inner.ProcessEvent. Offsets come from a static table that all instances share and that is built
 * on the first construction asking for it. Object-valued fields and results are rewrapped in a new
 * managed wrapper on each read.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using FParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UPawnAction : UObject, ITypeRepr<UPawnAction_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false upward and fills only this class's table, once, so building a subclass leaves
    /// this table untouched.
    /// </summary>
    public UPawnAction(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Virtual, so inherited properties read through a subclass instance resolve against the
    /// subclass's table. Throws if the table was never built or the name is absent.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    public unsafe UPawnAction_Repr* Repr => (UPawnAction_Repr*)Inner.Ptr;

    public unsafe UPawnAction? ChildAction {
        // A stored pointer of 0 reads as null. Otherwise each get wraps the address in a fresh
        // UPawnAction. Setting null writes 0.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ChildAction")) == 0 ? null : new UPawnAction(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ChildAction"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ChildAction")) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe UPawnAction? ParentAction {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ParentAction")) == 0 ? null : new UPawnAction(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ParentAction"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ParentAction")) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe UPawnActionsComponent? OwnerComponent {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerComponent")) == 0 ? null : new UPawnActionsComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwnerComponent"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerComponent")) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe UObject? Instigator {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Instigator")) == 0 ? null : new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Instigator"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Instigator")) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe UBrainComponent? BrainComp {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BrainComp")) == 0 ? null : new UBrainComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BrainComp"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BrainComp")) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe bool bAllowNewSameClassInstance {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowNewSameClassInstance")) >> 0 & 1) != 0;
        // XORs bit 0 only when the current flag differs from value. For example, byte 0b0110 set
        // true gives 1<<0 = 1, so the byte becomes 0b0111. Setting it true again XORs 0 and
        // changes nothing. The other bits are untouched, and the next three flags use bits 1 to 3
        // the same way.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowNewSameClassInstance")) ^= (byte)(Convert.ToByte(bAllowNewSameClassInstance != value) << 0);
    }

    public unsafe bool bReplaceActiveSameClassInstance {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bReplaceActiveSameClassInstance")) >> 1 & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bReplaceActiveSameClassInstance")) ^= (byte)(Convert.ToByte(bReplaceActiveSameClassInstance != value) << 1);
    }

    public unsafe bool bShouldPauseMovement {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldPauseMovement")) >> 2 & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bShouldPauseMovement")) ^= (byte)(Convert.ToByte(bShouldPauseMovement != value) << 2);
    }

    public unsafe bool bAlwaysNotifyOnFinished {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAlwaysNotifyOnFinished")) >> 3 & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bAlwaysNotifyOnFinished")) ^= (byte)(Convert.ToByte(bAlwaysNotifyOnFinished != value) << 3);
    }

    public unsafe UPawnAction? CreateActionInstance(UObject WorldContextObject, UClass ActionClass) {
        // Arguments go in by the address of these locals, so a null object argument is sent as
        // pointer 0.
        nint _params_0 = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
        nint _params_1 = ActionClass == null ? 0 : ActionClass.Inner.Ptr;
        Inner.ProcessEvent("CreateActionInstance", [
            new FParam.ObjectParam(new Ptr<nint>(&_params_0)),
            new FParam.ObjectParam(new Ptr<nint>(&_params_1))
        ], out IFunctionParam? _params_ReturnValue);
        // Casts the result to ObjectParam; a returned pointer of 0 becomes null.
        return ((FParam.ObjectParam)_params_ReturnValue!).Value == (nint)0 ? null : new UPawnAction(Inner.GetFactory().CreateUObject(((FParam.ObjectParam)_params_ReturnValue!).Value), true);
    }

    public unsafe void Finish(EPawnActionResult WithResult) {
        // The enum is passed as the address of its first byte through a ByteParam.
        Inner.ProcessEvent("Finish", [
            new FParam.ByteParam(new Ptr<byte>((byte*)&WithResult))
        ], out IFunctionParam? _params_ReturnValue);
    }

    public EAIRequestPriority GetActionPriority() {
        Inner.ProcessEvent("GetActionPriority", [], out IFunctionParam? _params_ReturnValue);
        // Casts the single-byte result back to the priority enum.
        return (EAIRequestPriority)((FParam.ByteParam)_params_ReturnValue!).Value;
    }
}
