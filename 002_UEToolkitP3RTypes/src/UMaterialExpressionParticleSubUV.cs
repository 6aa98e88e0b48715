/*
 * Wraps a native object that derives from UMaterialExpressionTextureSample and adds one flag,
 * bBlend, stored in bit 0 of a byte. The property reaches that byte through an offset looked up by
 * name. The 0x68-byte struct places the same flag at 0x60, after the parent layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionParticleSubUV : UMaterialExpressionTextureSample, ITypeRepr<UMaterialExpressionParticleSubUV_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionParticleSubUV(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionParticleSubUV_Repr* Repr => (UMaterialExpressionParticleSubUV_Repr*) Inner.Ptr;
    
    public unsafe bool bBlend {
        // Only bit 0 is tested, so other bits that share the byte do not affect the result.
        get => (*(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("bBlend")) & 1) != 0;
        set {
            // The setter flips bit 0 only when the stored value differs from the requested one,
            // leaving the other bits as they are. For example, byte 0x05 set to false becomes
            // 0x04, and set to true it stays 0x05.
            var tgt = (byte*)(((IPtr) Inner).Ptr + GetFieldOffset("bBlend"));
            *tgt ^= Convert.ToByte(this.bBlend != value);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x68)]
public unsafe partial struct UMaterialExpressionParticleSubUV_Repr {
	[FieldOffset(0)] public UMaterialExpressionTextureSample_Repr Super;
	/// <summary>
	/// This field is a whole-byte bool, so it can read differently from the property when other
	/// bits in that byte are set.
	/// </summary>
	[FieldOffset(0x60)] public bool bBlend;


    public new UMaterialExpressionParticleSubUV ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionParticleSubUV_Repr* ptr = &this) {
            return new UMaterialExpressionParticleSubUV(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
