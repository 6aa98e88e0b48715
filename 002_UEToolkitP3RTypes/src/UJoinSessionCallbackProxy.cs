/*
 * Wraps a native join-session proxy. The two delegate properties hand out pointers straight into
 * native memory at offsets from the shared static table. JoinSession calls the native function of
 * that name through ProcessEvent. Object arguments travel as the addresses of local pointer
 * copies, with null becoming zero, and the session result travels as a pointer to the caller's own
 * 264-byte struct.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UJoinSessionCallbackProxy : UOnlineBlueprintCallProxyBase, ITypeRepr<UJoinSessionCallbackProxy_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public UJoinSessionCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UJoinSessionCallbackProxy_Repr* Repr => (UJoinSessionCallbackProxy_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the live object, so writes through it change native state directly
    /// rather than a copy.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));

    public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

    public unsafe UJoinSessionCallbackProxy? JoinSession(UObject? WorldContextObject, APlayerController? PlayerController, ref FBlueprintSessionResult SearchResult) {
        nint _WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        nint _PlayerController = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("JoinSession", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_WorldContextObject)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&_PlayerController)),
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref SearchResult), 264)], out var JoinSession_result);
        // The single result is cast to ObjectParam, so any other result type throws
        // InvalidCastException; a zero pointer yields null.
        if (((FunctionParam.ObjectParam)JoinSession_result).Value == nint.Zero) return null;
        return new UJoinSessionCallbackProxy(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)JoinSession_result).Value));
    }
}
