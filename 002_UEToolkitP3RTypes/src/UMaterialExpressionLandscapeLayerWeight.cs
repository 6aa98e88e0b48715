/*
 * Exposes a landscape layer-weight material expression: Base and Layer inputs, a parameter name, a
 * preview weight, a constant base vector and a GUID. Scalars and the name are copied in and out at
 * name-resolved offsets, and members of struct type come back as pointers into the live object.
 * The struct fixes the same fields from 0x40 to 0x90.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLandscapeLayerWeight : UMaterialExpression, ITypeRepr<UMaterialExpressionLandscapeLayerWeight_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionLandscapeLayerWeight(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionLandscapeLayerWeight_Repr* Repr {
        get {
            return (UMaterialExpressionLandscapeLayerWeight_Repr*) ((IPtr)Inner).Ptr;
        }
    }

    /// <summary>
    /// Returns the address of the input slot, so its data is read or changed in place; each call
    /// repeats the name lookup.
    /// </summary>
    public unsafe FExpressionInput* Base { 
            get { return ((FExpressionInput*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("Base"))); }
        }
    
        public unsafe FExpressionInput* Layer { 
            get { return ((FExpressionInput*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("Layer"))); }
        }
    
        public unsafe FName ParameterName {
            get { return (*((FName*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("ParameterName")))); }
            set { *((FName*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("ParameterName"))) = value; }
        }
    

        public unsafe float PreviewWeight {
            get { return (*((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("PreviewWeight")))); }
            set { *((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("PreviewWeight"))) = value; }
        }
    

        /// <summary>
        /// Returns a pointer to the vector inside the object, so writing its components changes the
        /// stored value directly.
        /// </summary>
        public unsafe FVector* ConstBase { 
            get { return ((FVector*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("ConstBase"))); }
        }
    
        public unsafe FGuid* ExpressionGUID { 
            get { return ((FGuid*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("ExpressionGUID"))); }
        }
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x90)]
public unsafe struct UMaterialExpressionLandscapeLayerWeight_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x40)] public FExpressionInput Base;
	[FieldOffset(0x54)] public FExpressionInput Layer;
	[FieldOffset(0x68)] public FName ParameterName;
	[FieldOffset(0x70)] public float PreviewWeight;
	/// <summary>
	/// Given 0xC bytes, from 0x74 up to ExpressionGUID at 0x80.
	/// </summary>
	[FieldOffset(0x74)] public FVector ConstBase;
	[FieldOffset(0x80)] public FGuid ExpressionGUID;

    public UMaterialExpressionLandscapeLayerWeight ToManaged(IUnrealFactory factory) {
        // The factory receives this struct's own address. Call this on the struct in place, not on
        // a local copy, or the wrapper gets the copy's address.
        UMaterialExpressionLandscapeLayerWeight_Repr* ptr = (UMaterialExpressionLandscapeLayerWeight_Repr*) Unsafe.AsPointer(ref this); 
        return new UMaterialExpressionLandscapeLayerWeight(factory.CreateUObject((nint) ptr));
    }
}
