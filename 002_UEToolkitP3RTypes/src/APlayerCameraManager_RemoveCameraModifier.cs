/*
 * Calls RemoveCameraModifier with a modifier's pointer and returns the bool read from the returned
 * BoolParam.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public bool RemoveCameraModifier(UCameraModifier ModifierToRemove)
    {
        // A null modifier is passed as a zero pointer; the call is still made.
        IntPtr ModifierToRemove_inner = ModifierToRemove?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&ModifierToRemove_inner), null)
            ];
            Inner.ProcessEvent("RemoveCameraModifier", paramList, out var returnValue);

            // Casting to BoolParam throws if the result is another kind.
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
    }
}
