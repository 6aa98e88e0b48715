/*
 * Wraps a native widget-animation callback proxy object and calls two of its script functions by
 * name through ProcessEvent. Each call turns managed object arguments into raw addresses, using
 * zero for null. It hands ProcessEvent pointers to those locals and to the value arguments. It
 * then rebuilds managed wrappers from the by-ref Result slot and from the returned object address.
 * The Finished delegate is exposed in place, and the companion struct fixes the layout for pointer
 * casts.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UWidgetAnimationPlayCallbackProxy : UObject, ITypeRepr<UWidgetAnimationPlayCallbackProxy_Repr>
{
    /// <summary>
    /// Filled once, by the first instance constructed with genOffsets true; GetFieldOffset on a
    /// null table throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    public UWidgetAnimationPlayCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UWidgetAnimationPlayCallbackProxy_Repr* Repr => ((UWidgetAnimationPlayCallbackProxy_Repr*)Inner.Ptr);

    /// <summary>
    /// Returns a pointer to the delegate inside the native object, so changes made through it act
    /// on the live object.
    /// </summary>
    public unsafe FMulticastScriptDelegate* Finished => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("Finished"));

    public unsafe UWidgetAnimationPlayCallbackProxy CreatePlayAnimationProxyObject(ref UUMGSequencePlayer Result, UUserWidget Widget, UWidgetAnimation InAnimation, float StartAtTime, int NumLoopsToPlay, EUMGSequencePlayMode PlayMode, float PlaybackSpeed)
    {
        // Result is both input and output. Its current address, or zero, is passed in, and
        // whatever the slot holds after the call is read back.
        IntPtr Result_Ptr = Result != null ? Result.Inner.Ptr : IntPtr.Zero;
        IntPtr Widget_Ptr = Widget != null ? Widget.Inner.Ptr : IntPtr.Zero;
        // The Ptr wrappers built below hold addresses of these locals and of the parameters, so
        // they only mean anything during this call. PlayMode is passed as a byte pointer to its
        // own storage, so only its first byte is exposed.
        IntPtr InAnimation_Ptr = InAnimation != null ? InAnimation.Inner.Ptr : IntPtr.Zero;
        
        // Process Event
        Inner.ProcessEvent("CreatePlayAnimationProxyObject", [
            new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Result_Ptr)),
            new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Widget_Ptr)),
            new FunctionParam.ObjectParam(new Ptr<IntPtr>(&InAnimation_Ptr)),
            new FunctionParam.FloatParam(new Ptr<float>(&StartAtTime)),
            new FunctionParam.IntParam(new Ptr<int>(&NumLoopsToPlay)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*)&PlayMode)),
            new FunctionParam.FloatParam(new Ptr<float>(&PlaybackSpeed)),
        ], out var FunctionReturn);
        
        // Rebuilds the Result wrapper from the slot after the call, so a zero address sets the
        // caller's variable to null.
        Result = Result_Ptr != IntPtr.Zero ? new UUMGSequencePlayer(Inner.GetFactory().CreateUObject(Result_Ptr)) : null;
        
        // The return value is cast to ObjectParam. A zero address gives null; any other address
        // gets a new proxy wrapper over the returned object.
        return ((FunctionParam.ObjectParam)FunctionReturn).Value == IntPtr.Zero ? null : new UWidgetAnimationPlayCallbackProxy(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)FunctionReturn).Value));
    }

    /// <summary>
    /// Follows the same sequence as CreatePlayAnimationProxyObject, with EndAtTime passed between
    /// StartAtTime and NumLoopsToPlay.
    /// </summary>
    public unsafe UWidgetAnimationPlayCallbackProxy CreatePlayAnimationTimeRangeProxyObject(ref UUMGSequencePlayer Result, UUserWidget Widget, UWidgetAnimation InAnimation, float StartAtTime, float EndAtTime, int NumLoopsToPlay, EUMGSequencePlayMode PlayMode, float PlaybackSpeed)
    {
        IntPtr Result_Ptr = Result != null ? Result.Inner.Ptr : IntPtr.Zero;
        IntPtr Widget_Ptr = Widget != null ? Widget.Inner.Ptr : IntPtr.Zero;
        IntPtr InAnimation_Ptr = InAnimation != null ? InAnimation.Inner.Ptr : IntPtr.Zero;
        
        // Process Event
        Inner.ProcessEvent("CreatePlayAnimationTimeRangeProxyObject", [
            new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Result_Ptr)),
            new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Widget_Ptr)),
            new FunctionParam.ObjectParam(new Ptr<IntPtr>(&InAnimation_Ptr)),
            new FunctionParam.FloatParam(new Ptr<float>(&StartAtTime)),
            new FunctionParam.FloatParam(new Ptr<float>(&EndAtTime)),
            new FunctionParam.IntParam(new Ptr<int>(&NumLoopsToPlay)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*)&PlayMode)),
            new FunctionParam.FloatParam(new Ptr<float>(&PlaybackSpeed)),
        ], out var FunctionReturn);
        
        Result = Result_Ptr != IntPtr.Zero ? new UUMGSequencePlayer(Inner.GetFactory().CreateUObject(Result_Ptr)) : null;
        
        return ((FunctionParam.ObjectParam)FunctionReturn).Value == IntPtr.Zero ? null : new UWidgetAnimationPlayCallbackProxy(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)FunctionReturn).Value));
    }
}

/// <summary>
/// Size 0x48 covers the base object plus the delegate at 0x28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct UWidgetAnimationPlayCallbackProxy_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FMulticastScriptDelegate Finished;
    
    /// <summary>
    /// Wraps the address of the instance it is called on, so call it through a pointer to native
    /// memory to reach the native object.
    /// </summary>
    public unsafe UWidgetAnimationPlayCallbackProxy ToManaged(IUnrealFactory factory)
    {
        fixed (void* ptr = &this)
        {
            return new UWidgetAnimationPlayCallbackProxy(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
