/*
 * Wraps a native leaderboard-flush proxy object. Its delegate properties return pointers into
 * native memory at offsets from a static table, which the first instance built with genOffsets
 * true fills for all instances. CreateProxyObjectForFlush calls the native function of that name
 * through ProcessEvent. It passes the controller as the address of a local pointer copy and the
 * session name by address, then wraps the object it returns.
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

public class ULeaderboardFlushCallbackProxy : UObject, ITypeRepr<ULeaderboardFlushCallbackProxy_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public ULeaderboardFlushCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe ULeaderboardFlushCallbackProxy_Repr* Repr => (ULeaderboardFlushCallbackProxy_Repr*)Inner.Ptr;

    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));

    public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

    public unsafe ULeaderboardFlushCallbackProxy? CreateProxyObjectForFlush(APlayerController? PlayerController, FName SessionName) {
        // A null controller is sent as a zero pointer; the local copy gives ProcessEvent an
        // address to read.
        nint _PlayerController = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("CreateProxyObjectForFlush", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_PlayerController)),
            new FunctionParam.NameParam(new Ptr<FName>(&SessionName))], out var CreateProxyObjectForFlush_result);
        // A zero result becomes null; a result that is not an ObjectParam throws
        // InvalidCastException on the cast.
        if (((FunctionParam.ObjectParam)CreateProxyObjectForFlush_result).Value == nint.Zero) return null;
        return new ULeaderboardFlushCallbackProxy(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)CreateProxyObjectForFlush_result).Value));
    }
}
