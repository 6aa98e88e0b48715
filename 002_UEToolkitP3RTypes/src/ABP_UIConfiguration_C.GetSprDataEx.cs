/*
 * Calls the engine function GetSprDataEx on this object. Both sprite-asset wrappers are reduced to
 * raw object pointers and passed by address through ProcessEvent, and the first pointer is read
 * back afterwards and rewrapped into SprData.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
    {
        public unsafe void GetSprDataEx(ref USprAsset SprData, USprAsset CallFunc_BPUICommand_CastSprAsset_ReturnValue)
        {
            // A null wrapper becomes IntPtr.Zero, so the function receives a null object.
            var localVarSprData = SprData != null ? SprData.Inner.Ptr : IntPtr.Zero;
            var localVarCallFunc_BPUICommand_CastSprAsset_ReturnValue = CallFunc_BPUICommand_CastSprAsset_ReturnValue != null ? CallFunc_BPUICommand_CastSprAsset_ReturnValue.Inner.Ptr : IntPtr.Zero;
            var localInner = Inner;
            var localFuncName = "GetSprDataEx";
            var localArgs = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
            // SetCount makes the list's Count two, so the span below has two slots to fill by
            // index.
            CollectionsMarshal.SetCount(localArgs, 2);
            var localArgs_Span = CollectionsMarshal.AsSpan(localArgs);
            var localArgsIndex = 0;
            localArgs_Span[localArgsIndex] = new ObjectParam(new Ptr<IntPtr>(&localVarSprData), null);
            localArgsIndex++;
            localArgs_Span[localArgsIndex] = new ObjectParam(new Ptr<IntPtr>(&localVarCallFunc_BPUICommand_CastSprAsset_ReturnValue), null);
            localInner.ProcessEvent(localFuncName, localArgs, out UE.Toolkit.Core.Types.Interfaces.IFunctionParam localReturnValue);
            // A zero pointer after the call gives null; any other pointer gets a new wrapper built
            // through the factory.
            SprData = localVarSprData != IntPtr.Zero ? new USprAsset(Inner.GetFactory().CreateUObject(localVarSprData), true) : null;

        }
    }
}
