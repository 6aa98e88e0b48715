/*
 * Wraps a native logout proxy derived from the async action base. Its delegate properties point
 * into native memory at offsets taken from a static table, which the first instance built with
 * genOffsets true fills for every instance. Logout calls the native function of that name through
 * ProcessEvent with a world context object and a player controller, and wraps the object it
 * returns.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ULogoutCallbackProxy : UBlueprintAsyncActionBase, ITypeRepr<ULogoutCallbackProxy_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public ULogoutCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe ULogoutCallbackProxy_Repr* Repr => (ULogoutCallbackProxy_Repr*)Inner.Ptr;

    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));

    public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

    public unsafe ULogoutCallbackProxy? Logout(UObject? WorldContextObject, APlayerController? PlayerController) {
        // Each object argument is copied into a local pointer, zero for null, so ProcessEvent can
        // be given its address.
        nint _WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        nint _PlayerController = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("Logout", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_WorldContextObject)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&_PlayerController))], out var Logout_result);
        // A zero pointer result becomes null rather than a wrapper around address zero; a
        // non-ObjectParam result throws on the cast.
        if (((FunctionParam.ObjectParam)Logout_result).Value == nint.Zero) return null;
        return new ULogoutCallbackProxy(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)Logout_result).Value));
    }
}
