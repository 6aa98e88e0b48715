/*
 * Wraps a native leaderboard-query proxy object whose success and failure delegates are exposed as
 * pointers into its native memory. Their offsets are looked up by name in a static table built
 * once by the first instance constructed with genOffsets true. CreateProxyObjectForIntQuery
 * invokes the native function of that name through ProcessEvent with a controller and a stat name,
 * and wraps the returned object.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ULeaderboardQueryCallbackProxy : UObject, ITypeRepr<ULeaderboardQueryCallbackProxy_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public ULeaderboardQueryCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe ULeaderboardQueryCallbackProxy_Repr* Repr => (ULeaderboardQueryCallbackProxy_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer, not a copy, so writing through it changes the delegate on the native
    /// object.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));

    public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

    public unsafe ULeaderboardQueryCallbackProxy? CreateProxyObjectForIntQuery(APlayerController? PlayerController, FName StatName) {
        nint _PlayerController = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("CreateProxyObjectForIntQuery", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&_PlayerController)),
            new FunctionParam.NameParam(new Ptr<FName>(&StatName))], out var CreateProxyObjectForIntQuery_result);
        // A zero pointer result becomes null; the cast throws InvalidCastException if the result
        // is not an ObjectParam.
        if (((FunctionParam.ObjectParam)CreateProxyObjectForIntQuery_result).Value == nint.Zero) return null;
        return new ULeaderboardQueryCallbackProxy(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)CreateProxyObjectForIntQuery_result).Value));
    }
}
