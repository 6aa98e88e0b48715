/*
 * Returns a typed pointer to the DefaultModifiers array inside the object, whose elements point at
 * camera modifier representations.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public Core.Types.Unreal.UE5_4_4.TArray<Ptr<UCameraModifier_Repr>>* DefaultModifiers
    {
        get => (Core.Types.Unreal.UE5_4_4.TArray<Ptr<UCameraModifier_Repr>>*)((Inner.Ptr + GetFieldOffset("DefaultModifiers")));
      
    }
}
