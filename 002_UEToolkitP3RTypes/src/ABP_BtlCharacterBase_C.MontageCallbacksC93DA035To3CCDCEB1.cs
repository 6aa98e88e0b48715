/*
 * Exposes montage callback events of ABP_BtlCharacterBase_C as C# methods, each of which calls the
 * matching Unreal function by name through Inner.ProcessEvent. Every method takes one FName and
 * wraps a pointer to it in a NameParam. That NameParam is the only element of the parameter list,
 * and the out result is discarded. The methods share no state beyond Inner and need no call order,
 * so each call stands alone.
 */
using UE.Toolkit.Core.Types;using UE.Toolkit.Core.Types.Unreal;using UE.Toolkit.Core.Types.Unreal.Common;using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;using UE.Toolkit.Core.Types.Interfaces;using System;using System.Numerics;using System.Collections.Generic;using System.Runtime.InteropServices;
#nullable enable

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
    {
        /// <summary>
        /// The NameParam holds the address of the by-value NotifyName parameter, so it points at
        /// this method's own copy, which is valid only until the method returns. The string literal
        /// alone decides which Unreal function is invoked, so it must match that function's name
        /// exactly, hex suffix included.
        /// </summary>
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEC93DA035(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BEC93DA035", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEC93DA035(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEC93DA035", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEC93DA035(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEC93DA035", [new NameParam(new (&NotifyName))], out var _);}
        /// <summary>
        /// From here on, methods come in runs that share one hex suffix, here 085463A4. Within a
        /// run they differ only in the prefix: OnCompleted, OnBlendOut, OnInterrupted,
        /// OnNotifyBegin, OnNotifyEnd. Every method builds the same one-element parameter list.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE085463A4(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE085463A4", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE085463A4(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE085463A4", [new NameParam(new (&NotifyName))], out var _);}
        /// <summary>
        /// Because the out value is discarded with out var _, callers get no return data or status
        /// from any of these methods.
        /// </summary>
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE085463A4(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE085463A4", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE085463A4(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE085463A4", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE085463A4(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE085463A4", [new NameParam(new (&NotifyName))], out var _);}
        /// <summary>
        /// This run has the suffix F644ECEB. Changing a method here means editing both its C# name
        /// and its string literal, because nothing ties the two together except matching text.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEF644ECEB(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BEF644ECEB", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEF644ECEB(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BEF644ECEB", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEF644ECEB(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BEF644ECEB", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEF644ECEB(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEF644ECEB", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEF644ECEB(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEF644ECEB", [new NameParam(new (&NotifyName))], out var _);}
        /// <summary>
        /// This run has the suffix 1CBC4401 and follows the same five-prefix pattern, passing
        /// NotifyName through a NameParam.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE1CBC4401(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE1CBC4401", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE1CBC4401(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE1CBC4401", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE1CBC4401(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE1CBC4401", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE1CBC4401(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE1CBC4401", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE1CBC4401(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE1CBC4401", [new NameParam(new (&NotifyName))], out var _);}
        /// <summary>
        /// This run has the suffix 3CCDCEB1 and covers OnCompleted, OnBlendOut and OnInterrupted.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE3CCDCEB1(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE3CCDCEB1", [new NameParam(new (&NotifyName))], out var _);}
        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE3CCDCEB1(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE3CCDCEB1", [new NameParam(new (&NotifyName))], out var _);}
        /// <summary>
        /// As in every method here, the only argument sent to ProcessEvent is the NameParam built
        /// from NotifyName.
        /// </summary>
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE3CCDCEB1(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NotifyName){Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE3CCDCEB1", [new NameParam(new (&NotifyName))], out var _);}
    }
}
