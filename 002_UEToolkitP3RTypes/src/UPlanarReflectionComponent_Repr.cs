/*
 * Describes the native memory layout of a planar reflection component, so its fields can be read
 * and written in place through a pointer, and turns such a pointer into the managed
 * UPlanarReflectionComponent wrapper via a factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Enum = System.Enum;
using Process = System.Diagnostics.Process;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

[StructLayout(LayoutKind.Explicit, Pack = 16, Size=928)]
public unsafe partial struct UPlanarReflectionComponent_Repr
{
    [FieldOffset(0)] public USceneCaptureComponent_Repr Super;
    /// <summary>
    /// An 8-byte pointer at 688, so the first float starts at 696, and each float and the int then
    /// take four bytes up to 736.
    /// </summary>
    [FieldOffset(688)] public UBoxComponent_Repr* PreviewBox;
    [FieldOffset(696)] public float NormalDistortionStrength;
    [FieldOffset(700)] public float PrefilterRoughness;
    [FieldOffset(704)] public float PrefilterRoughnessDistance;
    [FieldOffset(708)] public int ScreenPercentage;
    [FieldOffset(712)] public float ExtraFOV;
    [FieldOffset(716)] public float DistanceFromPlaneFadeStart;
    [FieldOffset(720)] public float DistanceFromPlaneFadeEnd;
    [FieldOffset(724)] public float DistanceFromPlaneFadeoutStart;
    [FieldOffset(728)] public float DistanceFromPlaneFadeoutEnd;
    [FieldOffset(732)] public float AngleFromPlaneFadeStart;
    [FieldOffset(736)] public float AngleFromPlaneFadeEnd;
    /// <summary>
    /// The two bools are single bytes at 740 and 741, and the explicit Size of 928 keeps the bytes
    /// after them as unnamed parts of the struct.
    /// </summary>
    [FieldOffset(740)] public bool bShowPreviewPlane;
    [FieldOffset(741)] public bool bRenderSceneTwoSided;

    public UPlanarReflectionComponent ToManaged(IUnrealFactory factory)
    {
        // Pinning yields the address of the receiver itself, so calling this through a pointer
        // such as Repr gives a wrapper over that native memory rather than over a copy.
        fixed (UPlanarReflectionComponent_Repr* ptr = &this)
        {
            return new UPlanarReflectionComponent(factory.CreateUObject((nint)ptr), true);
        }
    }
}
