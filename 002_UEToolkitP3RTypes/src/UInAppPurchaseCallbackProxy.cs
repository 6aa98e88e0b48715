/*
 * Wraps a native in-app purchase proxy that is built directly on the plain object base. The struct
 * gives fixed offsets. The class looks offsets up by name in a static map and calls
 * CreateProxyObjectForInAppPurchase through ProcessEvent, wrapping the returned pointer or
 * returning null when it is zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The delegates begin at 40 and 56, so the named fields end at byte 72 of the 128.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public unsafe struct UInAppPurchaseCallbackProxy_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(40)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(56)] public FMulticastScriptDelegate OnFailure;

    public UInAppPurchaseCallbackProxy ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UInAppPurchaseCallbackProxy_Repr* This = &this)
        {
            return new UInAppPurchaseCallbackProxy(factory.CreateUObject((IntPtr)This), true);
        }
    }

}

public unsafe partial class UInAppPurchaseCallbackProxy : UObject, ITypeRepr<UInAppPurchaseCallbackProxy_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;
    public UInAppPurchaseCallbackProxy(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets(); // Type definition is partial, let user implement it.
        }
        
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UInAppPurchaseCallbackProxy_Repr* Repr => (UInAppPurchaseCallbackProxy_Repr*)Inner.Ptr;
    public FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
    public FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));


    public UInAppPurchaseCallbackProxy CreateProxyObjectForInAppPurchase(APlayerController PlayerController, ref FInAppPurchaseProductRequest ProductRequest)
    {
        // A null controller is sent as a zero pointer.
        IntPtr PlayerController_native = PlayerController != null ? PlayerController.Inner.Ptr : IntPtr.Zero;
        // ProductRequest is handed over as an unpinned pointer to the caller's storage, so that
        // storage must not move while ProcessEvent runs.
        Inner.ProcessEvent("CreateProxyObjectForInAppPurchase", new List<IFunctionParam>(2){new ObjectParam(new Ptr<nint>(&PlayerController_native)), new StructParam(new IntPtr(Unsafe.AsPointer(ref ProductRequest)), 24)}, out var result);
        // Only a nonzero pointer gets wrapped, and the cast throws if the result is not an
        // ObjectParam.
        if (((ObjectParam)result).Value == IntPtr.Zero) return null;
        return new UInAppPurchaseCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value), true);
    }
}
