/*
 * Wraps a native material instance constant. It exposes a nullable object pointer to a physical
 * material mask and three engine functions that look up parameter values by FName. Each function
 * passes the name by address through ProcessEvent, then converts ReturnValue by casting it to the
 * parameter type that matches the function's return.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialInstanceConstant : UMaterialInstance, ITypeRepr<UMaterialInstanceConstant_Repr> {
    public UMaterialInstanceConstant(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int> FieldOffsets;

    public unsafe UMaterialInstanceConstant_Repr* Repr => (UMaterialInstanceConstant_Repr*)Inner.Ptr;
    
    public unsafe UPhysicalMaterialMask PhysMaterialMask {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PhysMaterialMask))) == nint.Zero)
                return null;
            // Passes true so that the mask wrapper fills its own offset table if it has not been
            // filled yet.
            return new UPhysicalMaterialMask(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PhysMaterialMask)))), true);
        }
        // Writes the wrapper's native address, or zero when the value is null.
        set {
            ((nint*)(Inner.Ptr + GetFieldOffset(nameof(PhysMaterialMask))))[0] = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe float K2_GetScalarParameterValue(FName ParameterName) {
        // The NameParam holds the address of the local ParameterName, which stays valid for the
        // whole synchronous call.
        Inner.ProcessEvent("K2_GetScalarParameterValue", [new NameParam(&ParameterName)], out var ReturnValue);
        return ((FloatParam)ReturnValue).Value;
    }
    
    public unsafe UTexture K2_GetTextureParameterValue(FName ParameterName) {
        Inner.ProcessEvent("K2_GetTextureParameterValue", [new NameParam(&ParameterName)], out var ReturnValue);
        // A zero object pointer in the result means there is no texture, and it is returned as
        // null instead of a wrapper.
        if (((ObjectParam)ReturnValue).Value == nint.Zero)
            return null;
        return new UTexture(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value), true); 
    }
    
    public unsafe FLinearColor K2_GetVectorParameterValue(FName ParameterName) {
        Inner.ProcessEvent("K2_GetVectorParameterValue", [new NameParam(&ParameterName)], out var ReturnValue);
        FLinearColor fLinearColor;
        ((StructParam)ReturnValue).Write((nint)(&fLinearColor));
        return fLinearColor;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 792, Pack = 8)]
public unsafe struct UMaterialInstanceConstant_Repr {
    [FieldOffset(0)] public UMaterialInstance_Repr Super;
    /// <summary>
    /// The 8-byte pointer at 784 ends at 792, which is this struct's Size and the offset where the
    /// landscape subclass starts its own fields.
    /// </summary>
    [FieldOffset(784)] public UPhysicalMaterialMask_Repr* PhysMaterialMask;
    public unsafe UMaterialInstanceConstant ToManaged(IUnrealFactory factory) {
        fixed (UMaterialInstanceConstant_Repr* ptr = &this) return new UMaterialInstanceConstant(factory.CreateUObject((nint)ptr));
    }

}
