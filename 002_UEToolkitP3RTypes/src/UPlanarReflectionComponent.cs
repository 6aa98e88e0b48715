/*
 * Wraps a native planar reflection component whose address is held by Inner. It reads and writes
 * the component's fields in place, at offsets looked up by name in a table shared by all instances
 * of the class. The constructor fills that table on first use and passes false to the base, so the
 * parent class does not build its own. Because GetFieldOffset is overridden here, the accessors in
 * this class and those inherited from USceneCaptureComponent both resolve offsets through this
 * class's table.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UPlanarReflectionComponent : USceneCaptureComponent, ITypeRepr<UPlanarReflectionComponent_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance. It stays null until some instance is built with
    /// genOffsets true, and any field access before that throws.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public UPlanarReflectionComponent(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Uses the Dictionary indexer, so a name missing from the table throws KeyNotFoundException
    /// instead of yielding a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UPlanarReflectionComponent_Repr* Repr => (UPlanarReflectionComponent_Repr*)this.Inner.Ptr;
    /// <summary>
    /// A zero pointer maps to null in both directions. Otherwise each get builds a fresh
    /// UBoxComponent wrapper over the stored address, so two reads return distinct wrapper objects
    /// for the same native object.
    /// </summary>
    public UBoxComponent? PreviewBox { get => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewBox")) == 0 ? null : new UBoxComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PreviewBox")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewBox")) = value is null ? nint.Zero : value.Inner.Ptr; }
    public float NormalDistortionStrength { get => *(float*)(Inner.Ptr + GetFieldOffset("NormalDistortionStrength")); set => *(float*)(Inner.Ptr + GetFieldOffset("NormalDistortionStrength")) = value; }
    public float PrefilterRoughness { get => *(float*)(Inner.Ptr + GetFieldOffset("PrefilterRoughness")); set => *(float*)(Inner.Ptr + GetFieldOffset("PrefilterRoughness")) = value; }
    public float PrefilterRoughnessDistance { get => *(float*)(Inner.Ptr + GetFieldOffset("PrefilterRoughnessDistance")); set => *(float*)(Inner.Ptr + GetFieldOffset("PrefilterRoughnessDistance")) = value; }
    public int ScreenPercentage { get => *(int*)(Inner.Ptr + GetFieldOffset("ScreenPercentage")); set => *(int*)(Inner.Ptr + GetFieldOffset("ScreenPercentage")) = value; }
    public float ExtraFOV { get => *(float*)(Inner.Ptr + GetFieldOffset("ExtraFOV")); set => *(float*)(Inner.Ptr + GetFieldOffset("ExtraFOV")) = value; }
    public float DistanceFromPlaneFadeStart { get => *(float*)(Inner.Ptr + GetFieldOffset("DistanceFromPlaneFadeStart")); set => *(float*)(Inner.Ptr + GetFieldOffset("DistanceFromPlaneFadeStart")) = value; }
    public float DistanceFromPlaneFadeEnd { get => *(float*)(Inner.Ptr + GetFieldOffset("DistanceFromPlaneFadeEnd")); set => *(float*)(Inner.Ptr + GetFieldOffset("DistanceFromPlaneFadeEnd")) = value; }
    public float DistanceFromPlaneFadeoutStart { get => *(float*)(Inner.Ptr + GetFieldOffset("DistanceFromPlaneFadeoutStart")); set => *(float*)(Inner.Ptr + GetFieldOffset("DistanceFromPlaneFadeoutStart")) = value; }
    public float DistanceFromPlaneFadeoutEnd { get => *(float*)(Inner.Ptr + GetFieldOffset("DistanceFromPlaneFadeoutEnd")); set => *(float*)(Inner.Ptr + GetFieldOffset("DistanceFromPlaneFadeoutEnd")) = value; }
    public float AngleFromPlaneFadeStart { get => *(float*)(Inner.Ptr + GetFieldOffset("AngleFromPlaneFadeStart")); set => *(float*)(Inner.Ptr + GetFieldOffset("AngleFromPlaneFadeStart")) = value; }
    public float AngleFromPlaneFadeEnd { get => *(float*)(Inner.Ptr + GetFieldOffset("AngleFromPlaneFadeEnd")); set => *(float*)(Inner.Ptr + GetFieldOffset("AngleFromPlaneFadeEnd")) = value; }
    /// <summary>
    /// Reads and writes the whole byte as a bool, unlike the masked bitfield flags in the base
    /// class.
    /// </summary>
    public bool bShowPreviewPlane { get => (*(bool*)(Inner.Ptr + GetFieldOffset("bShowPreviewPlane"))); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowPreviewPlane")) = value; }
    public bool bRenderSceneTwoSided { get => (*(bool*)(Inner.Ptr + GetFieldOffset("bRenderSceneTwoSided"))); set => *(bool*)(Inner.Ptr + GetFieldOffset("bRenderSceneTwoSided")) = value; }
}
