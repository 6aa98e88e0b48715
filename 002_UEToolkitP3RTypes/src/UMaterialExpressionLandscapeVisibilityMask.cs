/*
 * Wraps a landscape visibility-mask material expression whose only own field is a GUID. The class
 * reaches it through a name-resolved pointer, and the struct places it at 0x40 and ends at 0x50.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionLandscapeVisibilityMask : UMaterialExpression, ITypeRepr<UMaterialExpressionLandscapeVisibilityMask_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionLandscapeVisibilityMask(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionLandscapeVisibilityMask_Repr* Repr {
        get {
            return (UMaterialExpressionLandscapeVisibilityMask_Repr*) ((IPtr)Inner).Ptr;
        }
    }

    /// <summary>
    /// Pointer-only, with no setter: the GUID is changed by writing through the returned address,
    /// and each call repeats the name lookup.
    /// </summary>
    public unsafe FGuid* ExpressionGUID { 
            get { return ((FGuid*)(IntPtr)(((IPtr)Inner).Ptr + GetFieldOffset("ExpressionGUID"))); }
        }
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public unsafe struct UMaterialExpressionLandscapeVisibilityMask_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x40)] public FGuid ExpressionGUID;

    public UMaterialExpressionLandscapeVisibilityMask ToManaged(IUnrealFactory factory) {
        // Passes this struct's own address to the new wrapper, so the struct needs to sit at a
        // fixed address, as in native memory.
        UMaterialExpressionLandscapeVisibilityMask_Repr* ptr = (UMaterialExpressionLandscapeVisibilityMask_Repr*) Unsafe.AsPointer(ref this); 
        return new UMaterialExpressionLandscapeVisibilityMask(factory.CreateUObject((nint) ptr));
    }
}
