/*
 * Forwards named events on the wrapped object to Inner.ProcessEvent, one C# method per event. Each
 * method takes a single FName, wraps the address of its own copy of that argument in a NameParam
 * inside a one-element list, and sends that list with a string literal identical to the method's
 * name. Event names are OnCompleted, OnBlendOut, OnInterrupted, OnNotifyBegin or OnNotifyEnd plus
 * a hexadecimal suffix, and methods sharing a suffix sit together. The methods share no state
 * beyond Inner and need no particular call order.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlCharacterBase_C : ABtlActor
    {
        /// <summary>
        /// The event requested is chosen by the string literal, not by the C# method name, so
        /// renaming the method leaves the call unchanged while editing the literal changes which
        /// event is asked for.
        /// </summary>
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE36E3EACB(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            // Taking NotifyName's address with & requires an unmanaged type, so FName is a struct
            // passed by value and the Ptr points at this method's own copy; that address is only
            // meaningful while this method's frame is live, which covers the ProcessEvent call
            // made here.
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE36E3EACB", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        /// <summary>
        /// The list holds exactly one entry, matching the single FName argument, and a new list is
        /// allocated on every call rather than reused between calls.
        /// </summary>
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE36E3EACB(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            // The second NameParam argument is null given an explicit IUnrealMemoryInternal type,
            // which fixes the static type used when the NameParam constructor is chosen.
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE36E3EACB", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        /// <summary>
        /// The out result of ProcessEvent is discarded with _, so whatever it reports never reaches
        /// callers of these void methods.
        /// </summary>
        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE36E3EACB(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            // NotifyName is the only data forwarded; apart from using Inner, none of these
            // wrappers read or change anything else on the object.
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE36E3EACB", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE36E3EACB(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE36E3EACB", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        /// <summary>
        /// A new suffix begins here; methods differ from the earlier ones only in the suffix, which
        /// appears both in the method name and in the literal, so the two must be kept equal or a
        /// call would request a different event than its name suggests.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE3568FB09(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE3568FB09", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE3568FB09(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE3568FB09", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE3568FB09(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE3568FB09", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE3568FB09(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE3568FB09", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE3568FB09(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE3568FB09", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        /// <summary>
        /// Same pattern again for another suffix: each body only builds the one-entry list and
        /// calls ProcessEvent with the matching literal.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEB4A5C246(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BEB4A5C246", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEB4A5C246(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BEB4A5C246", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEB4A5C246(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BEB4A5C246", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEB4A5C246(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEB4A5C246", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        /// <summary>
        /// For example, calling this method with some FName value n sends the literal
        /// "OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEB4A5C246" together with a one-entry list whose
        /// NameParam points at the method's copy of n.
        /// </summary>
        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEB4A5C246(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEB4A5C246", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        /// <summary>
        /// Another suffix group, built exactly like the ones above; nothing here depends on the
        /// earlier groups having been called first.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE52ED0CCE(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE52ED0CCE", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE52ED0CCE(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE52ED0CCE", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE52ED0CCE(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE52ED0CCE", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE52ED0CCE(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE52ED0CCE", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE52ED0CCE(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE52ED0CCE", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        /// <summary>
        /// Adding a wrapper for another event means copying one of these methods and changing the
        /// name and the literal together, keeping the single FName parameter and the one-entry
        /// list.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEC93DA035(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BEC93DA035", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEC93DA035(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BEC93DA035", new List<IFunctionParam> { new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NotifyName), (IUnrealMemoryInternal)null) }, out _);
        }
    }
}
