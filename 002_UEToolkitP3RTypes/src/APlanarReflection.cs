/*
 * Wraps a live planar-reflection actor reached through Inner.Ptr. Its managed properties read and
 * write that memory at offsets looked up by name, and OnInterpToggle forwards a call through
 * ProcessEvent. APlanarReflection_Repr overlays the same memory with fixed offsets for direct
 * pointer access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/**
* from engine source
* #include "PlanarReflection.generated.h"
*/
public class APlanarReflection : ASceneCapture, ITypeRepr<APlanarReflection_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /**
     * Construct from an existing object.
     * @param inner The wrapped object.
     * @param genOffsets Should we generate field offsets (should always be true, unless overriden by a child class).
     */
    public APlanarReflection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static, so the first instance constructed with genOffsets true builds it
        // and every later instance shares it; base receives false so it does not build a table of
        // its own.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe APlanarReflection_Repr* Repr => (APlanarReflection_Repr*) Inner.Ptr; 
    /// <summary>
    /// A zero pointer in the field yields null, and any other value is wrapped in a new
    /// UPlanarReflectionComponent on each get; assigning null stores zero.
    /// </summary>
    public unsafe UPlanarReflectionComponent? PlanarReflectionComponent { get => *(nint*) (Inner.Ptr + GetFieldOffset("PlanarReflectionComponent")) == nint.Zero ? null : new UPlanarReflectionComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("PlanarReflectionComponent"))), true); set => *(nint*) (Inner.Ptr + GetFieldOffset("PlanarReflectionComponent")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe bool bShowPreviewPlane { get => *(bool*) (Inner.Ptr + GetFieldOffset("bShowPreviewPlane")); set => *(bool*) (Inner.Ptr + GetFieldOffset("bShowPreviewPlane")) = value; }


    /**
     * APlanarReflection::OnInterpToggle
     * @param bEnable: bool(C[unspecified])
     */
    public unsafe void OnInterpToggle(bool bEnable)
    {
        // The address of the local bEnable stays valid for the whole call; the output parameter is
        // not used.
        Inner.ProcessEvent("OnInterpToggle", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bEnable))
        ], out var OnInterpToggleReturnValue);
    }
}

/// <summary>
/// Super fills bytes 0–559, the component pointer takes 560–567 and the bool sits at 568, leaving 7
/// bytes of trailing padding up to 576.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 576)]
public struct APlanarReflection_Repr
{
    /// Parent: ASceneCapture
    [FieldOffset(0)]
    public ASceneCapture_Repr Super;
    [FieldOffset(560)]
    public unsafe UPlanarReflectionComponent_Repr* PlanarReflectionComponent;
    [FieldOffset(568)]
    public bool bShowPreviewPlane;

    /// Use it to construct a managed representation.
    public unsafe APlanarReflection ToManaged(IUnrealFactory factory)
    {
        fixed (APlanarReflection_Repr* ptr = &this)
        {
            return new APlanarReflection(factory.CreateUObject((nint) ptr));
        }
    }
}
