/*
 * Lays out a landscape grass output material expression as its 64-byte custom-output base plus a
 * 16-byte grass type array at 0x40, 80 bytes in all, and wraps a pointer to one in a managed
 * class. Typed access goes two ways: Repr casts Inner.Ptr to the whole struct, while GrassTypes
 * adds an offset looked up by name in this class's static table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

///<summary>
///
///Class MaterialExpressionLandscapeGrassOutput
///<para>
///Size: 80 (Inherited: 64, Own: 16)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UMaterialExpressionLandscapeGrassOutput_Repr 
{
	///<summary>Base class: <see cref="UMaterialExpressionCustomOutput_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x40)
	public UMaterialExpressionCustomOutput_Repr Super;
	///<summary>
	///Property MaterialExpressionLandscapeGrassOutput.GrassTypes
	///<para>
	///Offset: 0x0040 | Size: 16 | Type: <see cref="TArray{T}">TArray(<see cref="FGrassInput"/>)</see>
	///</para>
	///</summary>
	[FieldOffset(0x0040)] // 0x0040(0x10)
	public TArray<FGrassInput> GrassTypes;
	#pragma warning restore CS1591

	public unsafe UMaterialExpressionLandscapeGrassOutput ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionLandscapeGrassOutput_Repr* ptr = &this)
            return new UMaterialExpressionLandscapeGrassOutput(factory.CreateUObject((nint) ptr));
    }
}



public class UMaterialExpressionLandscapeGrassOutput : UMaterialExpressionCustomOutput, ITypeRepr<UMaterialExpressionLandscapeGrassOutput_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionLandscapeGrassOutput(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    public unsafe UMaterialExpressionLandscapeGrassOutput_Repr* Repr => (UMaterialExpressionLandscapeGrassOutput_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into native memory, so changes through it alter the object in place. If
    /// the table maps GrassTypes to 0x40 as the struct does, the pointer is Inner.Ptr + 64.
    /// </summary>
    public unsafe TArray<FGrassInput>* GrassTypes => (TArray<FGrassInput>*)(Inner.Ptr + GetFieldOffset("GrassTypes"));
    #pragma warning restore CS1591
}
