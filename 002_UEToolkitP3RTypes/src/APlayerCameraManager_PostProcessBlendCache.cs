/*
 * Returns a pointer to the PostProcessBlendCache array in place; its elements are settings structs
 * stored inline, not pointers.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public Core.Types.Unreal.UE5_4_4.TArray<FPostProcessSettings>* PostProcessBlendCache
    {
        get => (Core.Types.Unreal.UE5_4_4.TArray<FPostProcessSettings>*)((Inner.Ptr + GetFieldOffset("PostProcessBlendCache")));
      
    }
}
