/*
 * Exposes the parameter name, preview weight and GUID of a landscape layer-sample material
 * expression over native memory. Values are read and written at name-resolved offsets from the
 * object's base pointer, so every change hits the live object. The struct lays the same fields out
 * from 0x40, after the inherited UMaterialExpression_Repr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLandscapeLayerSample : UMaterialExpression, ITypeRepr<UMaterialExpressionLandscapeLayerSample_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionLandscapeLayerSample(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionLandscapeLayerSample_Repr* Repr {
        get {
            return (UMaterialExpressionLandscapeLayerSample_Repr*) ((IPtr)Inner).Ptr;
        }
    }


        public unsafe FName ParameterName {
            // The FName is copied whole in and out; setting it replaces only the bytes at this
            // offset.
            get { return (*((FName*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("ParameterName")))); }
            set { *((FName*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("ParameterName"))) = value; }
        }
    

        public unsafe float PreviewWeight {
            get { return (*((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("PreviewWeight")))); }
            set { *((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("PreviewWeight"))) = value; }
        }
    

        /// <summary>
        /// Pointer-only with no setter, so callers change the GUID through the returned address.
        /// </summary>
        public unsafe FGuid* ExpressionGUID { 
            get { return ((FGuid*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("ExpressionGUID"))); }
        }
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public unsafe struct UMaterialExpressionLandscapeLayerSample_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x40)] public FName ParameterName;
	[FieldOffset(0x48)] public float PreviewWeight;
	/// <summary>
	/// Begins four bytes after the float at 0x48; the struct is declared as 0x60 bytes.
	/// </summary>
	[FieldOffset(0x4C)] public FGuid ExpressionGUID;

    public UMaterialExpressionLandscapeLayerSample ToManaged(IUnrealFactory factory) {
        // Builds a fresh wrapper on every call, and the factory receives this struct's own address
        // as the native object.
        UMaterialExpressionLandscapeLayerSample_Repr* ptr = (UMaterialExpressionLandscapeLayerSample_Repr*) Unsafe.AsPointer(ref this); 
        return new UMaterialExpressionLandscapeLayerSample(factory.CreateUObject((nint) ptr));
    }
}
