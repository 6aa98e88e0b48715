/*
 * Exposes a native Niagara ribbon renderer properties object to managed code by reading and
 * writing its fields in place. Every accessor looks up the field's byte offset by name in a static
 * table, adds it to the wrapped object's address Inner.Ptr and reinterprets the memory there.
 * Scalars and enums are copied in and out, booleans are stored as single bytes, and object
 * references become wrappers built through Inner's factory. Nested structs and arrays are handed
 * out as pointers into the live object rather than copies, so edits through them take effect
 * immediately.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes;

public class UNiagaraRibbonRendererProperties : UNiagaraRendererProperties, ITypeRepr<UNiagaraRibbonRendererProperties_Repr>
{
    /// <summary>
    /// Shared across instances and assigned only while still null, so the first instance
    /// constructed with genOffsets true fixes the offsets used by all later ones.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UNiagaraRibbonRendererProperties(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Retrieves the memory offset of a specific member field from the object structure.
    /// </summary>
    /// <param name="Name">The name of the field whose offset is to be retrieved.</param>
    /// <returns>The offset of the specified field in memory.</returns>
    protected override int GetFieldOffset(string Name)
    {
        // Every property access does this string lookup; an unknown name throws
        // KeyNotFoundException, and if the table was never created the lookup throws on the null
        // reference.
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Casts the raw address to the layout type without copying; only the pointer is returned.
    /// </summary>
    public unsafe UNiagaraRibbonRendererProperties_Repr* Repr => (UNiagaraRibbonRendererProperties_Repr*)Inner.Ptr;
    public unsafe UMaterialInterface? Material
    {
        // A stored zero means no material and yields null; a nonzero address is read again and
        // wrapped through Inner's factory, giving a fresh wrapper on each get.
        get =>
            *(nint*)(Inner.Ptr + GetFieldOffset("Material")) == nint.Zero
                ? null
                : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Material"))));
        // Stores the assigned wrapper's raw address, or zero for null, with no check on the
        // referenced object.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Material")) = value?.Inner.Ptr ?? nint.Zero;
	}
    /// <summary>
    /// Returns the field's address rather than a copy, so members changed through the pointer
    /// update the object at once.
    /// </summary>
    public unsafe FNiagaraUserParameterBinding* MaterialUserParamBinding => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("MaterialUserParamBinding"));
    public unsafe ENiagaraRibbonFacingMode FacingMode
    {
        get => *(ENiagaraRibbonFacingMode*)(Inner.Ptr + GetFieldOffset("FacingMode"));
        set => *(ENiagaraRibbonFacingMode*)(Inner.Ptr + GetFieldOffset("FacingMode")) = value;
    }
    /// <summary>
    /// Each UV settings pointer is valid only while the wrapped object stays alive at the same
    /// address.
    /// </summary>
    public unsafe FNiagaraRibbonUVSettings* UV0Settings => (FNiagaraRibbonUVSettings*)(Inner.Ptr + GetFieldOffset("UV0Settings"));
    public unsafe FNiagaraRibbonUVSettings* UV1Settings => (FNiagaraRibbonUVSettings*)(Inner.Ptr + GetFieldOffset("UV1Settings"));
    public unsafe ENiagaraRibbonDrawDirection DrawDirection
    {
        get => *(ENiagaraRibbonDrawDirection*)(Inner.Ptr + GetFieldOffset("DrawDirection"));
        set => *(ENiagaraRibbonDrawDirection*)(Inner.Ptr + GetFieldOffset("DrawDirection")) = value;
    }
    public unsafe ENiagaraRibbonShapeMode Shape
    {
        get => *(ENiagaraRibbonShapeMode*)(Inner.Ptr + GetFieldOffset("Shape"));
        set => *(ENiagaraRibbonShapeMode*)(Inner.Ptr + GetFieldOffset("Shape")) = value;
    }
    public unsafe bool bEnableAccurateGeometry
    {
        // Reads one byte and treats any nonzero value as true, so a stored 2 reads as true; the
        // setter always writes exactly 1 or 0.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableAccurateGeometry")) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableAccurateGeometry")) = (byte)(value ? 1 : 0);
    }
    public unsafe int WidthSegmentationCount
    {
        // Integer fields are written as raw 4-byte values with no range check, so zero, negative
        // or very large counts go straight into memory.
        get => *(int*)(Inner.Ptr + GetFieldOffset("WidthSegmentationCount"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("WidthSegmentationCount")) = value;
    }
    public unsafe int MultiPlaneCount
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MultiPlaneCount"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MultiPlaneCount")) = value;
    }
    public unsafe int TubeSubdivisions
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("TubeSubdivisions"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("TubeSubdivisions")) = value;
    }
    /// <summary>
    /// Points at the TArray header inside the object, not at its elements, so element access goes
    /// through the array type.
    /// </summary>
    public unsafe TArray<FNiagaraRibbonShapeCustomVertex>* CustomVertices => (TArray<FNiagaraRibbonShapeCustomVertex>*)(Inner.Ptr + GetFieldOffset("CustomVertices"));
    public unsafe float CurveTension
    {
        // Float fields are copied as raw 4-byte values; NaN or infinity pass through unchanged.
        get => *(float*)(Inner.Ptr + GetFieldOffset("CurveTension"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CurveTension")) = value;
    }
    public unsafe ENiagaraRibbonTessellationMode TessellationMode
    {
        get => *(ENiagaraRibbonTessellationMode*)(Inner.Ptr + GetFieldOffset("TessellationMode"));
        set => *(ENiagaraRibbonTessellationMode*)(Inner.Ptr + GetFieldOffset("TessellationMode")) = value;
    }
    public unsafe int TessellationFactor
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("TessellationFactor"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("TessellationFactor")) = value;
    }
    public unsafe bool bUseConstantFactor
    {
        // Uses the same one-byte encoding as bEnableAccurateGeometry: nonzero reads true, and the
        // setter writes 1 or 0.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseConstantFactor")) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseConstantFactor")) = (byte)(value ? 1 : 0);
    }
    public unsafe float TessellationAngle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TessellationAngle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TessellationAngle")) = value;
    }
    public unsafe bool bScreenSpaceTessellation
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bScreenSpaceTessellation")) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bScreenSpaceTessellation")) = (byte)(value ? 1 : 0);
    }
    /// <summary>
    /// Each binding accessor below resolves its own offset by name and returns a pointer to that
    /// struct inside the object; a name missing from the offset table makes the getter throw.
    /// </summary>
    public unsafe FNiagaraVariableAttributeBinding* PositionBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("PositionBinding"));
    public unsafe FNiagaraVariableAttributeBinding* ColorBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("ColorBinding"));
    public unsafe FNiagaraVariableAttributeBinding* VelocityBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("VelocityBinding"));
    public unsafe FNiagaraVariableAttributeBinding* NormalizedAgeBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("NormalizedAgeBinding"));
    public unsafe FNiagaraVariableAttributeBinding* RibbonTwistBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("RibbonTwistBinding"));
    public unsafe FNiagaraVariableAttributeBinding* RibbonWidthBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("RibbonWidthBinding"));
    public unsafe FNiagaraVariableAttributeBinding* RibbonFacingBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("RibbonFacingBinding"));
    public unsafe FNiagaraVariableAttributeBinding* RibbonIdBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("RibbonIdBinding"));
    public unsafe FNiagaraVariableAttributeBinding* RibbonLinkOrderBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("RibbonLinkOrderBinding"));
    public unsafe FNiagaraVariableAttributeBinding* MaterialRandomBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("MaterialRandomBinding"));
    public unsafe FNiagaraVariableAttributeBinding* DynamicMaterialBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("DynamicMaterialBinding"));
    public unsafe FNiagaraVariableAttributeBinding* DynamicMaterial1Binding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("DynamicMaterial1Binding"));
    public unsafe FNiagaraVariableAttributeBinding* DynamicMaterial2Binding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("DynamicMaterial2Binding"));
    public unsafe FNiagaraVariableAttributeBinding* DynamicMaterial3Binding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("DynamicMaterial3Binding"));
    /// <summary>
    /// Resolved like the other bindings; the returned pointer aliases the live struct, so nothing
    /// is copied out.
    /// </summary>
    public unsafe FNiagaraVariableAttributeBinding* RibbonUVDistance => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("RibbonUVDistance"));
    public unsafe FNiagaraVariableAttributeBinding* U0OverrideBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("U0OverrideBinding"));
    public unsafe FNiagaraVariableAttributeBinding* V0RangeOverrideBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("V0RangeOverrideBinding"));
    public unsafe FNiagaraVariableAttributeBinding* U1OverrideBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("U1OverrideBinding"));
    public unsafe FNiagaraVariableAttributeBinding* V1RangeOverrideBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset("V1RangeOverrideBinding"));
    /// <summary>
    /// Returns the address of the array header of material attribute bindings, so reading its count
    /// or elements through it sees the live contents.
    /// </summary>
    public unsafe TArray<FNiagaraMaterialAttributeBinding>* MaterialParameterBindings => (TArray<FNiagaraMaterialAttributeBinding>*)(Inner.Ptr + GetFieldOffset("MaterialParameterBindings"));
}
