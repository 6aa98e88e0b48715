/*
 * Native layout of the environment controller in 376 bytes: the component base at 0 and the
 * environment actor array at 328. Three eight-byte object pointers follow at 352, 360 and 368, so
 * the last one ends exactly at 376.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 376, Pack = 8)]
public unsafe struct UFldDungeonEnvController_Repr
{
    [FieldOffset(0)]
    public UFldDungeonComponentBase_Repr Super;
    [FieldOffset(328)]
    public TArray<nint> m_EnvActor;
    [FieldOffset(352)]
    public UTimelineComponent_Repr* m_DungeonFilterTimeline;
    [FieldOffset(360)]
    public UCurveFloat_Repr* m_DungeonFilterCurve;
    [FieldOffset(368)]
    public UMaterialParameterCollection_Repr* m_DungeonFilterMPC;

    public UFldDungeonEnvController ToManaged(IUnrealFactory factory)
    {
        fixed (void* This = &this)
        {
            return new(factory.CreateUObject((nint)This));
        }
    }
}
