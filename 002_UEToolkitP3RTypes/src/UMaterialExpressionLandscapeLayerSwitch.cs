/*
 * Exposes a landscape layer-switch material expression: two expression-input slots, a parameter
 * name, a preview flag and a GUID, each found in native memory by a name-resolved offset. Members
 * of struct type come back as pointers for in-place edits, while the name and the flag are read
 * and written directly. The struct mirrors the same layout from 0x40 to 0x88.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLandscapeLayerSwitch : UMaterialExpression, ITypeRepr<UMaterialExpressionLandscapeLayerSwitch_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionLandscapeLayerSwitch(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionLandscapeLayerSwitch_Repr* Repr {
        get {
            return (UMaterialExpressionLandscapeLayerSwitch_Repr*) ((IPtr)Inner).Ptr;
        }
    }

    public unsafe FExpressionInput* LayerUsed { 
            get { return ((FExpressionInput*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("LayerUsed"))); }
        }
    

    public unsafe FExpressionInput* LayerNotUsed { 
            get { return ((FExpressionInput*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("LayerNotUsed"))); }
        }
    

        public unsafe FName ParameterName {
            get { return (*((FName*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("ParameterName")))); }
            set { *((FName*)(IntPtr) (((IPtr)Inner).Ptr + GetFieldOffset("ParameterName"))) = value; }
        }
    

        public unsafe bool PreviewUsed { 
            // Only bit 0 matters, so a stored byte of 0x02 reads as false.
            get => ((*((Byte*)((IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("PreviewUsed"))))) & 1) != 0;
            // XORs bit 0 only when it differs from value, leaving the other seven bits alone.
            // Example: with 0x03 stored, setting false finds the current value true, so
            // Convert.ToByte(true) gives 1 and 0x03 ^ 1 = 0x02. Setting true instead XORs with 0
            // and changes nothing.
            set => *((Byte*)((IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("PreviewUsed")))) ^= Convert.ToByte((this.PreviewUsed != value));
        }
    

        public unsafe FGuid* ExpressionGUID { 
            get { return ((FGuid*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("ExpressionGUID"))); }
        }
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public unsafe struct UMaterialExpressionLandscapeLayerSwitch_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x40)] public FExpressionInput LayerUsed;
	/// <summary>
	/// Placed 0x14 bytes after LayerUsed, which is the room this layout gives each
	/// FExpressionInput.
	/// </summary>
	[FieldOffset(0x54)] public FExpressionInput LayerNotUsed;
	[FieldOffset(0x68)] public FName ParameterName;
	[FieldOffset(0x70)] public bool PreviewUsed;
	[FieldOffset(0x74)] public FGuid ExpressionGUID;

    public UMaterialExpressionLandscapeLayerSwitch ToManaged(IUnrealFactory factory) {
        UMaterialExpressionLandscapeLayerSwitch_Repr* ptr = (UMaterialExpressionLandscapeLayerSwitch_Repr*) Unsafe.AsPointer(ref this); 
        return new UMaterialExpressionLandscapeLayerSwitch(factory.CreateUObject((nint) ptr));
    }
}
