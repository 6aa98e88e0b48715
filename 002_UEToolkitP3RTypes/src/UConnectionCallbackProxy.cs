/*
 * Wraps a native connection proxy object. ConnectToService passes a world-context object and a
 * player controller as object pointers to the native function of that name, then wraps the result.
 * OnSuccess and OnFailure return pointers to the two delegates inside the object. Their offsets
 * come from a static, name-keyed table created on the first construction with genOffsets true,
 * while Repr reads the same memory at fixed offsets.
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
/// // Size: 0x78 (Inherited: 0x30, Single: 0x48)
/// class UConnectionCallbackProxy : public UOnlineBlueprintCallProxyBase
/// {
/// public:
///     FMulticastScriptDelegate OnSuccess; // 0x30(0x10)
///     FMulticastScriptDelegate OnFailure; // 0x40(0x10)
/// };
/// </code>
public class UConnectionCallbackProxy : UOnlineBlueprintCallProxyBase, ITypeRepr<UConnectionCallbackProxy_Repr>
{
    /// <summary>
    /// There is one table per class, and it remains null until some constructor generates it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UConnectionCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing false skips generation, so that instance relies on a table already built by an
        // earlier construction.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }

    // ReSharper disable once UnusedMember.Global
    // ReSharper disable once ParameterHidesMember
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Gives a typed pointer to the live native object, with no copying.
    /// </summary>
    public unsafe UConnectionCallbackProxy_Repr* Repr => (UConnectionCallbackProxy_Repr*)Inner.Ptr;

    #region Fields

    /// <summary>
    /// Both accessors return addresses inside the native object, so writes through them change its
    /// delegates directly.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnSuccess)));
    public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnFailure)));

    #endregion

    #region Methods

    /// <code>
    /// UConnectionCallbackProxy* ConnectToService(struct UObject* WorldContextObject, struct APlayerController* PlayerController, struct UConnectionCallbackProxy* ReturnValue);
    /// </code>
    /// <summary>Original Name: ConnectToService</summary>
    public unsafe UConnectionCallbackProxy? ConnectToService(UObject? WorldContextObject, APlayerController? PlayerController)
    {
        // A missing object becomes nint.Zero rather than a wrapper's pointer.
        nint ptr0 = WorldContextObject != null 
            ? WorldContextObject.Inner.Ptr
            : nint.Zero;
        nint ptr1 = PlayerController != null 
            ? PlayerController.Inner.Ptr
            : nint.Zero;
        // The parameters point at the locals above, which exist until this method returns.
        Inner.ProcessEvent("ConnectToService", 
        [
            new ObjectParam(new Ptr<nint>(&ptr0)),
            new ObjectParam(new Ptr<nint>(&ptr1))
        ], out var retVal);
        // A zero result means no proxy came back and gives null; otherwise the pointer is wrapped
        // through this object's factory.
        return ((ObjectParam)retVal).Value == nint.Zero ? null : new UConnectionCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)retVal).Value));
    }

    #endregion
}
