/*
 * Wraps a native login-UI callback proxy object, exposing its success and failure multicast
 * delegates and its ShowExternalLoginUI engine function. That method turns both object arguments
 * into native pointers, calls ProcessEvent by name, and wraps the returned object pointer as a new
 * proxy. Offsets for the delegate fields come from a static table filled on first construction,
 * and Repr overlays a fixed layout on the same address.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UShowLoginUICallbackProxy : UBlueprintAsyncActionBase
    , ITypeRepr<UShowLoginUICallbackProxy_Repr>
{
    /// <summary>
    /// Null until a constructor runs with genOffsets true; GetFieldOffset depends on it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UShowLoginUICallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UShowLoginUICallbackProxy_Repr* Repr => (UShowLoginUICallbackProxy_Repr*)Inner.Ptr;
    /// <summary>
    /// Points at the live delegate inside the native object, located by the name lookup rather than
    /// the Repr offset.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
    public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

    public unsafe UShowLoginUICallbackProxy ShowExternalLoginUI(UObject WorldContextObject, APlayerController InPlayerController)
    {
        // A null wrapper is sent as a zero pointer.
        var WorldContextObjectPtr = (WorldContextObject != null) ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var InPlayerControllerPtr = (InPlayerController != null) ? InPlayerController.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent("ShowExternalLoginUI",
            [
                new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr)),
                new ObjectParam(new Ptr<nint>(&InPlayerControllerPtr))
            ],
            out result);

        // The returned parameter is cast through ObjectParam to its IntPtr value; zero gives null,
        // any other address becomes a new proxy wrapper.
        return
            ((FunctionParamCopyable<IntPtr>)(ObjectParam) result).Value == IntPtr.Zero
                ? null
                : new UShowLoginUICallbackProxy(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<IntPtr>)(ObjectParam) result).Value), true);
    }
}

/// <summary>
/// Size 96 is 0x60: the inherited part occupies the space before 0x30, and the two delegates start
/// at 0x30 and 0x40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UShowLoginUICallbackProxy_Repr
{
    [FieldOffset(0x0)]  public UBlueprintAsyncActionBase_Repr Super;
    [FieldOffset(0x30)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(0x40)] public FMulticastScriptDelegate OnFailure;
    public unsafe UShowLoginUICallbackProxy ToManaged(IUnrealFactory factory)
    {
        fixed (UShowLoginUICallbackProxy_Repr* ptr = &this)
        {
            return new UShowLoginUICallbackProxy(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
