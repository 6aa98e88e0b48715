/*
 * Exposes the mapping settings of a landscape layer-coordinates material expression as read-write
 * properties over native memory. Each property adds an offset, looked up by field name, to the
 * object's base pointer and reads or writes the value there, so changes land on the live object.
 * UMaterialExpressionLandscapeLayerCoords_Repr gives the same fields at fixed offsets from 0x40,
 * after the inherited UMaterialExpression_Repr, as a typed view of that memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLandscapeLayerCoords : UMaterialExpression, ITypeRepr<UMaterialExpressionLandscapeLayerCoords_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionLandscapeLayerCoords(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionLandscapeLayerCoords_Repr* Repr {
        get {
            return (UMaterialExpressionLandscapeLayerCoords_Repr*) ((IPtr)Inner).Ptr;
        }
    }


        public unsafe ETerrainCoordMappingType MappingType {
            // Each access does a dictionary lookup. The getter reads a typed value at the base
            // pointer plus the offset, and the setter stores through the same address; any enum
            // value, named or not, is written as given.
            get { return (*((ETerrainCoordMappingType*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingType")))); }
            set { *((ETerrainCoordMappingType*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingType"))) = value; }
        }
    

        public unsafe ELandscapeCustomizedCoordType CustomUVType {
            get { return (*((ELandscapeCustomizedCoordType*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("CustomUVType")))); }
            set { *((ELandscapeCustomizedCoordType*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("CustomUVType"))) = value; }
        }
    

        /// <summary>
        /// Stored as a raw 4-byte float, so any value, including NaN or a negative number, is
        /// written as given.
        /// </summary>
        public unsafe float MappingScale {
            get { return (*((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingScale")))); }
            set { *((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingScale"))) = value; }
        }
    

        public unsafe float MappingRotation {
            get { return (*((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingRotation")))); }
            set { *((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingRotation"))) = value; }
        }
    

        public unsafe float MappingPanU {
            get { return (*((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingPanU")))); }
            set { *((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingPanU"))) = value; }
        }
    

        public unsafe float MappingPanV {
            get { return (*((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingPanV")))); }
            set { *((float*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("MappingPanV"))) = value; }
        }
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public unsafe struct UMaterialExpressionLandscapeLayerCoords_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x40)] public ETerrainCoordMappingType MappingType;
	/// <summary>
	/// Starts one byte after MappingType, so this layout gives MappingType a single byte.
	/// MappingScale then begins at the 4-aligned 0x44.
	/// </summary>
	[FieldOffset(0x41)] public ELandscapeCustomizedCoordType CustomUVType;
	[FieldOffset(0x44)] public float MappingScale;
	[FieldOffset(0x48)] public float MappingRotation;
	[FieldOffset(0x4C)] public float MappingPanU;
	/// <summary>
	/// Ends at 0x54; the declared Size of 0x58 leaves 4 trailing bytes after it.
	/// </summary>
	[FieldOffset(0x50)] public float MappingPanV;

    public UMaterialExpressionLandscapeLayerCoords ToManaged(IUnrealFactory factory) {
        UMaterialExpressionLandscapeLayerCoords_Repr* ptr = (UMaterialExpressionLandscapeLayerCoords_Repr*) Unsafe.AsPointer(ref this); 
        return new UMaterialExpressionLandscapeLayerCoords(factory.CreateUObject((nint) ptr));
    }
}
