/*
 * Fixed layout of ABP_UITownMapCameraActor_C's native memory, with the parent layout as Super.
 */
using System;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// 752 is 0x2F0, which is the single pointer at 0x2E8 plus 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 752)]
public unsafe struct ABP_UITownMapCameraActor_C_Repr
{
    [FieldOffset(0x0)]
    public AUITownMapCameraActor_Repr Super;

    [FieldOffset(0x2E8)]
    public USceneComponent_Repr* DefaultSceneRoot;

    public ABP_UITownMapCameraActor_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (ABP_UITownMapCameraActor_C_Repr* s = &this)
        {
            return new ABP_UITownMapCameraActor_C(factory.CreateUObject((nint)s));
        }
    }
}
