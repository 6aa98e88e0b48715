/*
 * Wraps a native end-match proxy. EndMatch marshals two object pointers, an interface value, a
 * string and two outcome values into parameter pointers, invokes the native function of that name
 * through ProcessEvent and wraps the returned object. OnSuccess and OnFailure return delegate
 * addresses using offsets from a static table generated on the first construction that asks for
 * it. Repr overlays the same memory with fixed offsets.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UObject = UE.Toolkit.P3RTypes.UObject;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <code>
/// // Size: 0x80 (Inherited: 0x30, Single: 0x50)
/// class UEndMatchCallbackProxy : public UOnlineBlueprintCallProxyBase
/// {
/// public:
///     FMulticastScriptDelegate OnSuccess; // 0x30(0x10)
///     FMulticastScriptDelegate OnFailure; // 0x40(0x10)
/// };
/// </code>
public class UEndMatchCallbackProxy : UOnlineBlueprintCallProxyBase, ITypeRepr<UEndMatchCallbackProxy_Repr>
{
    /// <summary>
    /// Shared by every instance; while it is null, or lacks a requested name, GetFieldOffset
    /// throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UEndMatchCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Generated at most once, so later wrappers, including EndMatch's result, reuse the
        // existing table.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }

    // ReSharper disable once UnusedMember.Global
    // ReSharper disable once ParameterHidesMember
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// A cast of the live object address, not a copy.
    /// </summary>
    public unsafe UEndMatchCallbackProxy_Repr* Repr => (UEndMatchCallbackProxy_Repr*)Inner.Ptr;

    #region Fields

    /// <summary>
    /// Both delegates are located by name through the table on every access.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnSuccess)));
    public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnFailure)));

    #endregion

    #region Methods

    /// <code>
    /// UEndMatchCallbackProxy* EndMatch(struct UObject* WorldContextObject, struct APlayerController* PlayerController, struct TScriptInterface<struct UTurnBasedMatchInterface> MatchActor, struct FString MatchID, enum EMPMatchOutcome LocalPlayerOutcome, enum EMPMatchOutcome OtherPlayersOutcome, struct UEndMatchCallbackProxy* ReturnValue);
    /// </code>
    /// <summary>Original Name: EndMatch</summary>
    public unsafe UEndMatchCallbackProxy? EndMatch(UObject? WorldContextObject, APlayerController? PlayerController, TScriptInterface<UTurnBasedMatchInterface_Repr> MatchActor, FString MatchID, EMPMatchOutcome LocalPlayerOutcome, EMPMatchOutcome OtherPlayersOutcome)
    {
        // A null argument becomes a zero object pointer.
        nint ptr0 = WorldContextObject != null 
            ? WorldContextObject.Inner.Ptr
            : nint.Zero;
        nint ptr1 = PlayerController != null 
            ? PlayerController.Inner.Ptr
            : nint.Zero;
        // MatchActor's address is reinterpreted as the int-typed interface form that
        // InterfaceParam takes, and each outcome's address is passed as a byte pointer, so only
        // the first byte of its storage is read. All of these point at this method's parameters,
        // which exist until it returns.
        Inner.ProcessEvent("EndMatch", 
        [
            new ObjectParam(new Ptr<nint>(&ptr0)),
            new ObjectParam(new Ptr<nint>(&ptr1)),
            new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&MatchActor)),
            new StringParam(new Ptr<FString>(&MatchID)),
            new ByteParam(new Ptr<byte>((byte*)&LocalPlayerOutcome)),
            new ByteParam(new Ptr<byte>((byte*)&OtherPlayersOutcome))
        ], out var retVal);
        // A zero result gives null; otherwise the pointer is wrapped through this object's
        // factory.
        return ((ObjectParam)retVal).Value == nint.Zero ? null : new UEndMatchCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)retVal).Value));
    }

    #endregion
}
