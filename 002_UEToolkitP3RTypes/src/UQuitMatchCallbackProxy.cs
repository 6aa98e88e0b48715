/*
 * Wraps a native quit-match callback proxy object, exposing its two multicast delegate fields and
 * its QuitMatch engine function. QuitMatch marshals its arguments as pointers into ProcessEvent
 * and wraps the object pointer it gets back as another UQuitMatchCallbackProxy. Field access uses
 * a static name-to-offset table shared across instances, while Repr gives a fixed-layout view of
 * the same memory.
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

public class UQuitMatchCallbackProxy : UOnlineBlueprintCallProxyBase
    , ITypeRepr<UQuitMatchCallbackProxy_Repr>
{
    /// <summary>
    /// Shared by all instances and populated at most once, on the first construction with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UQuitMatchCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UQuitMatchCallbackProxy_Repr* Repr => (UQuitMatchCallbackProxy_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so changes made through it
    /// alter the live delegate.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
    public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

    public unsafe UQuitMatchCallbackProxy QuitMatch(UObject WorldContextObject, APlayerController PlayerController, FString MatchID, EMPMatchOutcome Outcome, int TurnTimeoutInSeconds)
    {
        // A null managed wrapper becomes a zero pointer, so ProcessEvent still gets a valid
        // address to read.
        var WorldContextObjectPtr = (WorldContextObject != null) ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var PlayerControllerPtr = (PlayerController != null) ? PlayerController.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent("QuitMatch",
            [
                new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr)),
                new ObjectParam(new Ptr<nint>(&PlayerControllerPtr)),
                new StringParam(new Ptr<FString>(&MatchID)),
                new ByteParam(new Ptr<byte>((byte*)&Outcome)),
                new IntParam(new Ptr<int>(&TurnTimeoutInSeconds))
            ],
            out result);

        // The result is read as an object pointer; zero yields null, otherwise a new proxy wrapper
        // is made over the returned address through the inner object's factory.
        return
            ((FunctionParamCopyable<IntPtr>)(ObjectParam) result).Value == IntPtr.Zero
                ? null
                : new UQuitMatchCallbackProxy(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<IntPtr>)(ObjectParam) result).Value), true);
    }
}

/// <summary>
/// Total size 120 bytes; after the inherited part, the two delegates start at 0x30 and 0x40, 16
/// bytes apart.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public struct UQuitMatchCallbackProxy_Repr
{
    [FieldOffset(0x0)]  public UOnlineBlueprintCallProxyBase_Repr Super;
    [FieldOffset(0x30)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(0x40)] public FMulticastScriptDelegate OnFailure;
    public unsafe UQuitMatchCallbackProxy ToManaged(IUnrealFactory factory)
    {
        fixed (UQuitMatchCallbackProxy_Repr* ptr = &this)
        {
            return new UQuitMatchCallbackProxy(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
