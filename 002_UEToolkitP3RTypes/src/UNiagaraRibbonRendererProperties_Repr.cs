/*
 * Lays out the native ribbon-renderer properties object by fixed byte offsets, so its fields can
 * be read in place through a pointer. It also converts the struct's address into its managed
 * wrapper through a factory. There is no other logic, so correctness rests entirely on each offset
 * matching the native object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2144)] 
public struct UNiagaraRibbonRendererProperties_Repr
{
    /// <summary>
    /// Own fields begin at 0x78, so the parent properties take the first 120 bytes.
    /// </summary>
    [FieldOffset(0x0)] public UNiagaraRendererProperties_Repr Super;
    /// <summary>
    /// Raw native pointer that may be zero; check it before dereferencing.
    /// </summary>
    [FieldOffset(0x78)] public unsafe UMaterialInterface_Repr* Material; // UNiagaraRibbonRendererProperties.Material
    [FieldOffset(0x80)] public FNiagaraUserParameterBinding MaterialUserParamBinding; // UNiagaraRibbonRendererProperties.MaterialUserParamBinding
    [FieldOffset(0xa0)] public ENiagaraRibbonFacingMode FacingMode; // UNiagaraRibbonRendererProperties.FacingMode
    /// <summary>
    /// Each UV settings block is 0x24, or 36, bytes: 0xa4 to 0xc8, then 0xc8 to 0xec.
    /// </summary>
    [FieldOffset(0xa4)] public FNiagaraRibbonUVSettings UV0Settings; // UNiagaraRibbonRendererProperties.UV0Settings
    [FieldOffset(0xc8)] public FNiagaraRibbonUVSettings UV1Settings; // UNiagaraRibbonRendererProperties.UV1Settings
    /// <summary>
    /// DrawDirection, Shape and bEnableAccurateGeometry take one byte each at 0xec, 0xed and 0xee;
    /// 0xef is padding before the int at 0xf0.
    /// </summary>
    [FieldOffset(0xec)] public ENiagaraRibbonDrawDirection DrawDirection; // UNiagaraRibbonRendererProperties.DrawDirection
    [FieldOffset(0xed)] public ENiagaraRibbonShapeMode Shape; // UNiagaraRibbonRendererProperties.Shape
    [FieldOffset(0xee)] public bool bEnableAccurateGeometry; // UNiagaraRibbonRendererProperties.bEnableAccurateGeometry
    [FieldOffset(0xf0)] public int WidthSegmentationCount; // UNiagaraRibbonRendererProperties.WidthSegmentationCount
    [FieldOffset(0xf4)] public int MultiPlaneCount; // UNiagaraRibbonRendererProperties.MultiPlaneCount
    [FieldOffset(0xf8)] public int TubeSubdivisions; // UNiagaraRibbonRendererProperties.TubeSubdivisions
    /// <summary>
    /// Bytes 0xfc to 0xff are padding, so the array header is eight-byte aligned at 0x100.
    /// </summary>
    [FieldOffset(0x100)] public TArray<FNiagaraRibbonShapeCustomVertex> CustomVertices; // UNiagaraRibbonRendererProperties.CustomVertices
    [FieldOffset(0x110)] public float CurveTension; // UNiagaraRibbonRendererProperties.CurveTension
    [FieldOffset(0x114)] public ENiagaraRibbonTessellationMode TessellationMode; // UNiagaraRibbonRendererProperties.TessellationMode
    [FieldOffset(0x118)] public int TessellationFactor; // UNiagaraRibbonRendererProperties.TessellationFactor
    [FieldOffset(0x11c)] public bool bUseConstantFactor; // UNiagaraRibbonRendererProperties.bUseConstantFactor
    [FieldOffset(0x120)] public float TessellationAngle; // UNiagaraRibbonRendererProperties.TessellationAngle
    [FieldOffset(0x124)] public bool bScreenSpaceTessellation; // UNiagaraRibbonRendererProperties.bScreenSpaceTessellation
    /// <summary>
    /// The attribute bindings from here to 0x758 are packed at a stride of 0x58, or 88, bytes:
    /// 0x128 + 18 × 0x58 = 0x758 gives 19 bindings, and the last ends at 0x7b0, where
    /// MaterialParameterBindings starts.
    /// </summary>
    [FieldOffset(0x128)] public FNiagaraVariableAttributeBinding PositionBinding; // UNiagaraRibbonRendererProperties.PositionBinding
    [FieldOffset(0x180)] public FNiagaraVariableAttributeBinding ColorBinding; // UNiagaraRibbonRendererProperties.ColorBinding
    [FieldOffset(0x1d8)] public FNiagaraVariableAttributeBinding VelocityBinding; // UNiagaraRibbonRendererProperties.VelocityBinding
    [FieldOffset(0x230)] public FNiagaraVariableAttributeBinding NormalizedAgeBinding; // UNiagaraRibbonRendererProperties.NormalizedAgeBinding
    [FieldOffset(0x288)] public FNiagaraVariableAttributeBinding RibbonTwistBinding; // UNiagaraRibbonRendererProperties.RibbonTwistBinding
    [FieldOffset(0x2e0)] public FNiagaraVariableAttributeBinding RibbonWidthBinding; // UNiagaraRibbonRendererProperties.RibbonWidthBinding
    [FieldOffset(0x338)] public FNiagaraVariableAttributeBinding RibbonFacingBinding; // UNiagaraRibbonRendererProperties.RibbonFacingBinding
    [FieldOffset(0x390)] public FNiagaraVariableAttributeBinding RibbonIdBinding; // UNiagaraRibbonRendererProperties.RibbonIdBinding
    [FieldOffset(0x3e8)] public FNiagaraVariableAttributeBinding RibbonLinkOrderBinding; // UNiagaraRibbonRendererProperties.RibbonLinkOrderBinding
    [FieldOffset(0x440)] public FNiagaraVariableAttributeBinding MaterialRandomBinding; // UNiagaraRibbonRendererProperties.MaterialRandomBinding
    [FieldOffset(0x498)] public FNiagaraVariableAttributeBinding DynamicMaterialBinding; // UNiagaraRibbonRendererProperties.DynamicMaterialBinding
    [FieldOffset(0x4f0)] public FNiagaraVariableAttributeBinding DynamicMaterial1Binding; // UNiagaraRibbonRendererProperties.DynamicMaterial1Binding
    [FieldOffset(0x548)] public FNiagaraVariableAttributeBinding DynamicMaterial2Binding; // UNiagaraRibbonRendererProperties.DynamicMaterial2Binding
    [FieldOffset(0x5a0)] public FNiagaraVariableAttributeBinding DynamicMaterial3Binding; // UNiagaraRibbonRendererProperties.DynamicMaterial3Binding
    /// <summary>
    /// Although its name lacks the Binding suffix, this is the same binding type on the same 0x58
    /// stride, so moving it would shift every later offset.
    /// </summary>
    [FieldOffset(0x5f8)] public FNiagaraVariableAttributeBinding RibbonUVDistance; // UNiagaraRibbonRendererProperties.RibbonUVDistance
    [FieldOffset(0x650)] public FNiagaraVariableAttributeBinding U0OverrideBinding; // UNiagaraRibbonRendererProperties.U0OverrideBinding
    [FieldOffset(0x6a8)] public FNiagaraVariableAttributeBinding V0RangeOverrideBinding; // UNiagaraRibbonRendererProperties.V0RangeOverrideBinding
    [FieldOffset(0x700)] public FNiagaraVariableAttributeBinding U1OverrideBinding; // UNiagaraRibbonRendererProperties.U1OverrideBinding
    [FieldOffset(0x758)] public FNiagaraVariableAttributeBinding V1RangeOverrideBinding; // UNiagaraRibbonRendererProperties.V1RangeOverrideBinding
    /// <summary>
    /// Last named field; Size 2144 is 0x860, so the struct reserves bytes after this array that no
    /// field names.
    /// </summary>
    [FieldOffset(0x7b0)] public TArray<FNiagaraMaterialAttributeBinding> MaterialParameterBindings; // UNiagaraRibbonRendererProperties.MaterialParameterBindings

    /// <summary>
    /// The factory receives the struct's raw address, and the pin ends with the block; call this on
    /// a struct reached through a pointer into native memory, not on a local copy, or the wrapper
    /// holds an address that can move or go out of scope.
    /// </summary>
    public unsafe UNiagaraRibbonRendererProperties ToManaged(IUnrealFactory factory) 
    {
        fixed (UNiagaraRibbonRendererProperties_Repr* self = &this)
        {
            var managed = new UNiagaraRibbonRendererProperties(factory.CreateUObject((nint)self));
            return managed;
        }
    }
}
