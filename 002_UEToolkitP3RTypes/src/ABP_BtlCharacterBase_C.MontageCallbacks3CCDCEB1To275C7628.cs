/*
 * Forwards named events on the wrapped object to Inner.ProcessEvent, with one C# method per event
 * name. Each method copies its FName argument onto its own stack and takes that copy's address. It
 * wraps the address in a Ptr<FName> and a NameParam, and passes that as the only parameter
 * together with the event name string. The value ProcessEvent returns through its out argument is
 * discarded, so callers get nothing back. The methods share only Inner, and none calls another.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using NameParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam;
// ReSharper disable once CheckNamespace

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    /// <summary>
    /// The pointer refers to this method's own copy of NotifyName, so it is valid only until
    /// ProcessEvent returns. The string literal, not the C# method name, is what ProcessEvent
    /// receives, so the two must be kept in step when editing.
    /// </summary>
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE3CCDCEB1(FName NotifyName)
        => Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE3CCDCEB1", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    /// <summary>
    /// Uses the same suffix as the begin callback above. The NameParam is built the same way, with
    /// null as its second argument.
    /// </summary>
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE3CCDCEB1(FName NotifyName)
        => Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE3CCDCEB1", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    /// <summary>
    /// Starts the ACF678DE suffix group, which has completed, blend out, interrupted, notify begin
    /// and notify end callbacks. Even the completion callback takes a NotifyName, so every method
    /// here has the same single-parameter shape.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEACF678DE(FName NotifyName)
        => Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BEACF678DE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEACF678DE(FName NotifyName)
        => Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BEACF678DE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    /// <summary>
    /// Differs from its neighbours only in the event string. Any output from the event is dropped
    /// through the discard.
    /// </summary>
    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEACF678DE(FName NotifyName)
        => Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BEACF678DE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEACF678DE(FName NotifyName)
        => Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEACF678DE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEACF678DE(FName NotifyName)
        => Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEACF678DE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    /// <summary>
    /// Starts the 26D8D2CE suffix group, which has the same five callbacks in the same order as the
    /// previous group.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE26D8D2CE(FName NotifyName)
        => Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE26D8D2CE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE26D8D2CE(FName NotifyName)
        => Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE26D8D2CE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    /// <summary>
    /// NotifyName is passed by value, so changes the event makes through the pointer are not seen
    /// by the caller.
    /// </summary>
    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE26D8D2CE(FName NotifyName)
        => Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE26D8D2CE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE26D8D2CE(FName NotifyName)
        => Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE26D8D2CE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE26D8D2CE(FName NotifyName)
        => Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE26D8D2CE", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    /// <summary>
    /// Starts the BD46534F suffix group, which again has the same five callbacks.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEBD46534F(FName NotifyName)
        => Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BEBD46534F", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEBD46534F(FName NotifyName)
        => Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BEBD46534F", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEBD46534F(FName NotifyName)
        => Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BEBD46534F", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEBD46534F(FName NotifyName)
        => Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEBD46534F", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEBD46534F(FName NotifyName)
        => Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEBD46534F", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    /// <summary>
    /// Starts the 275C7628 suffix group. In this file it has no notify end callback, so adding one
    /// means following the pattern of the other groups.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE275C7628(FName NotifyName)
        => Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE275C7628", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE275C7628(FName NotifyName)
        => Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE275C7628", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE275C7628(FName NotifyName)
        => Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE275C7628", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
    
    /// <summary>
    /// Last callback of the 275C7628 group. It builds the parameter the same way as every other
    /// method in this class.
    /// </summary>
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE275C7628(FName NotifyName)
        => Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE275C7628", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
}
