/*
 * Returns a pointer to the object's CameraLensEffects array in place, whose elements are pointers
 * to lens effect representations.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public Core.Types.Unreal.UE5_4_4.TArray<Ptr<AEmitterCameraLensEffectBase_Repr>>* CameraLensEffects
    {
        get => (Core.Types.Unreal.UE5_4_4.TArray<Ptr<AEmitterCameraLensEffectBase_Repr>>*)((Inner.Ptr + GetFieldOffset("CameraLensEffects")));
      
    }
}
