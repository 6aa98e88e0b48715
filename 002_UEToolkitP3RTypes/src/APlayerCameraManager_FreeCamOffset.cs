/*
 * Returns a pointer to the FreeCamOffset vector in place, so callers change it by writing through
 * the pointer.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public FVector* FreeCamOffset
    {
        get => (FVector*)((Inner.Ptr + GetFieldOffset("FreeCamOffset")));
      
    }
}
