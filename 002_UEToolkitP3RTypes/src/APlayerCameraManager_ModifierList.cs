/*
 * Returns a pointer to the ModifierList array in place, with the same element type as
 * DefaultModifiers.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public Core.Types.Unreal.UE5_4_4.TArray<Ptr<UCameraModifier_Repr>>* ModifierList
    {
        get => (Core.Types.Unreal.UE5_4_4.TArray<Ptr<UCameraModifier_Repr>>*)((Inner.Ptr + GetFieldOffset("ModifierList")));
      
    }
}
