/*
 * Exposes wrappers that each fire an engine event, chosen by its string name, on Inner. Each one
 * passes its single FName argument as a one-element NameParam array and discards the call's
 * output. Every method has the same shape: it takes the address of its by-value NotifyName, wraps
 * it in a Ptr<FName>, and hands it to ProcessEvent. The methods share no state except Inner and
 * need no call order. They come in groups of five events per identifier suffix, and the last
 * suffix has only OnCompleted.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;


public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    /// <summary>
    /// NotifyName is a by-value copy in this method's frame, so &amp;NotifyName points at that copy
    /// only until the method returns. Whatever ProcessEvent does with the value must finish before
    /// the call returns; the pointer must not be kept afterwards.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE1445DF49(FName NotifyName)
    {
        // The string literal, not the C# method name, decides which event runs. Keep the two in
        // step when copying or renaming a method. The out value is discarded, so the caller gets
        // no result from the event.
        Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE1445DF49", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    /// <summary>
    /// Same pattern as OnCompleted above, but it targets the blend-out event of the same suffix.
    /// </summary>
    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE1445DF49(FName NotifyName)
    {
        Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE1445DF49", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    /// <summary>
    /// Interrupted event for this suffix. It forwards NotifyName exactly as the neighbouring
    /// methods do.
    /// </summary>
    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE1445DF49(FName NotifyName)
    {
        Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE1445DF49", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    /// <summary>
    /// The notify-begin event takes the same one-FName parameter list as the other four events of
    /// this suffix.
    /// </summary>
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE1445DF49(FName NotifyName)
    {
        Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE1445DF49", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    /// <summary>
    /// Notify-end closes the five-event group for this suffix.
    /// </summary>
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE1445DF49(FName NotifyName)
    {
        Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE1445DF49", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    /// <summary>
    /// A new suffix starts here with the same five events. Only the suffix in both the method name
    /// and the literal differs from the group above.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE7D6DF3EA(FName NotifyName)
    {
        Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE7D6DF3EA", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE7D6DF3EA(FName NotifyName)
    {
        Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE7D6DF3EA", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE7D6DF3EA(FName NotifyName)
    {
        Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE7D6DF3EA", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE7D6DF3EA(FName NotifyName)
    {
        Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE7D6DF3EA", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE7D6DF3EA(FName NotifyName)
    {
        Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE7D6DF3EA", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    /// <summary>
    /// Third suffix group. Its bodies are identical to the earlier groups except for the event
    /// string.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE98C34F75(FName NotifyName)
    {
        Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE98C34F75", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE98C34F75(FName NotifyName)
    {
        Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE98C34F75", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE98C34F75(FName NotifyName)
    {
        Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE98C34F75", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE98C34F75(FName NotifyName)
    {
        Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE98C34F75", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE98C34F75(FName NotifyName)
    {
        Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE98C34F75", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    /// <summary>
    /// Fourth suffix group. Check that each literal ends in this group's suffix, because that text
    /// alone selects the event.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE2561F0D0(FName NotifyName)
    {
        Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE2561F0D0", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE2561F0D0(FName NotifyName)
    {
        Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE2561F0D0", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE2561F0D0(FName NotifyName)
    {
        Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE2561F0D0", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE2561F0D0(FName NotifyName)
    {
        Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE2561F0D0", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE2561F0D0(FName NotifyName)
    {
        Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE2561F0D0", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

    /// <summary>
    /// For this last suffix only the completed event is exposed. Its blend-out, interrupted and
    /// notify events have no wrapper here.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE4A3D7C4B(FName NotifyName)
    {
        Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE4A3D7C4B", [
            new NameParam(new Ptr<FName>(&NotifyName), null)
        ], out _);
    }

}
