/*
 * Wraps a custom-output material expression for landscape physical materials, whose only own field
 * is an array of physical-material inputs. The class returns a pointer to that array header
 * through a name-resolved offset. The struct places the same header at 0x40, after the
 * UMaterialExpressionCustomOutput_Repr layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLandscapePhysicalMaterialOutput : UMaterialExpressionCustomOutput, ITypeRepr<UMaterialExpressionLandscapePhysicalMaterialOutput_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionLandscapePhysicalMaterialOutput(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionLandscapePhysicalMaterialOutput_Repr* Repr {
        get {
            return (UMaterialExpressionLandscapePhysicalMaterialOutput_Repr*) ((IPtr)Inner).Ptr;
        }
    }

    /// <summary>
    /// Returns a pointer to the array header inside the object, not a copy, so reading elements or
    /// changing the array goes through the live native array.
    /// </summary>
    public unsafe TArray<FPhysicalMaterialInput>* Inputs { 
            get { return ((TArray<FPhysicalMaterialInput>*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("Inputs"))); }
        }
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public unsafe struct UMaterialExpressionLandscapePhysicalMaterialOutput_Repr {
    [FieldOffset(0x0)] public UMaterialExpressionCustomOutput_Repr Super;
	/// <summary>
	/// The header fills 0x10 bytes, up to the declared 0x50 end.
	/// </summary>
	[FieldOffset(0x40)] public TArray<FPhysicalMaterialInput> Inputs;

    public UMaterialExpressionLandscapePhysicalMaterialOutput ToManaged(IUnrealFactory factory) {
        UMaterialExpressionLandscapePhysicalMaterialOutput_Repr* ptr = (UMaterialExpressionLandscapePhysicalMaterialOutput_Repr*) Unsafe.AsPointer(ref this); 
        return new UMaterialExpressionLandscapePhysicalMaterialOutput(factory.CreateUObject((nint) ptr));
    }
}
