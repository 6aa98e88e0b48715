/*
 * Calls AddNewCameraModifier with a class argument and returns a UCameraModifier wrapper for the
 * result, or null when the returned pointer is zero.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public UCameraModifier AddNewCameraModifier(UClass ModifierClass)
    {
        // Null becomes a zero pointer; the parameter stores this local's address, so ProcessEvent
        // reads the value from the stack.
        IntPtr ModifierClass_inner = ModifierClass?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&ModifierClass_inner), null)
            ];
            Inner.ProcessEvent("AddNewCameraModifier", paramList, out var returnValue);

            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UCameraModifier(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value));
        }
    }
}
