/*
 * Forwards calls to functions on the wrapped object: every method here packs its single FName
 * argument into a one-entry parameter list and passes it, with a function name string identical to
 * the method's own name, to Inner.ProcessEvent. The methods share no state besides Inner and need
 * no call order, since each call stands alone. Method names come in groups that share a hex
 * suffix, and within a group the prefixes OnCompleted, OnBlendOut, OnInterrupted, OnNotifyBegin
 * and OnNotifyEnd repeat the same body.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using IObject = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{

    public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
    {
        /// <summary>
        /// NotifyName is taken by value, so the pointer built below refers to this method's own
        /// copy of the argument, not to the caller's variable. That copy exists only until the
        /// method returns, so ProcessEvent has to finish with it within this call.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEBE111C78(FName NotifyName)
        {
            // The string is the name looked up on the target, so it must match the method name
            // character for character, suffix included. Renaming the method without changing the
            // string, or the reverse, makes the two disagree. The list capacity is one because
            // exactly one parameter is passed, and the out result is discarded, so callers learn
            // nothing from ProcessEvent through this method.
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BEBE111C78", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        /// <summary>
        /// This method differs from the one above only in the prefix of the forwarded name. The
        /// argument is wrapped the same way.
        /// </summary>
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEBE111C78(FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BEBE111C78", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEBE111C78(FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BEBE111C78", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        /// <summary>
        /// Each method in this group wraps NotifyName identically and differs only in its string. A
        /// typo in one string therefore affects just that one method.
        /// </summary>
        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEBE111C78(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEBE111C78", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEBE111C78(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEBE111C78", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        /// <summary>
        /// This starts the second group, which repeats the five prefixes with the suffix 6487059F.
        /// The suffix is part of the function name and must be kept exactly.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE6487059F(FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE6487059F", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE6487059F(FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE6487059F", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE6487059F(FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE6487059F", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE6487059F(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE6487059F", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE6487059F(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE6487059F", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        /// <summary>
        /// The third group uses the suffix 4233FF67, with the same five prefixes in the same order.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE4233FF67(FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE4233FF67", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE4233FF67(FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE4233FF67", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE4233FF67(FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE4233FF67", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE4233FF67(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE4233FF67", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE4233FF67(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE4233FF67", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        /// <summary>
        /// The fourth group uses the suffix C2B102C7.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEC2B102C7(FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BEC2B102C7", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEC2B102C7(FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BEC2B102C7", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEC2B102C7(FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BEC2B102C7", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEC2B102C7(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEC2B102C7", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEC2B102C7(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEC2B102C7", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }

        /// <summary>
        /// The suffix 36E3EACB appears here on OnCompleted alone, and this method follows the same
        /// forwarding pattern as every other method here.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE36E3EACB(FName NotifyName)
        {
            // A new list is created on every call, so no parameter list is shared between calls or
            // between methods.
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE36E3EACB", new List<IFunctionParam>(1)
            {
                new FunctionParam.NameParam(new Ptr<FName>(&NotifyName)),
            }, out var _);
        }
    }
}
