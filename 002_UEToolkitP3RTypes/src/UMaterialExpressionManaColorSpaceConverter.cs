/*
 * Wraps a native material expression that holds five expression inputs plus settings for movie
 * type, color space and gamma. Offsets come from this class's own FieldOffsets table. Through the
 * overridden lookup, that table also serves the inherited UMaterialExpression properties. The
 * _Repr struct lays the same fields out after the 64-byte base part.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UMaterialExpressionManaColorSpaceConverter : UMaterialExpression, ITypeRepr<UMaterialExpressionManaColorSpaceConverter_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionManaColorSpaceConverter(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public unsafe UMaterialExpressionManaColorSpaceConverter_Repr* Repr => (UMaterialExpressionManaColorSpaceConverter_Repr*)Inner.Ptr;

	/// <summary>
	/// Each input comes back as a pointer into the native object, so edits made through it change
	/// the expression in place.
	/// </summary>
	public unsafe FExpressionInput* Luma => (FExpressionInput*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Luma)));

	public unsafe FExpressionInput* ChromaB => (FExpressionInput*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ChromaB)));

	public unsafe FExpressionInput* ChromaR => (FExpressionInput*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ChromaR)));

	public unsafe FExpressionInput* Alpha => (FExpressionInput*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Alpha)));

	public unsafe FExpressionInput* Gamma => (FExpressionInput*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Gamma)));

	public unsafe bool bH264
	{
		// Unlike the bit flags in UManaTexture, this flag uses the whole byte: any nonzero value
		// reads as true, and the setter overwrites the full byte.
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(bH264))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(bH264))) = value;
	}

	public unsafe EManaMovieType MovieType
	{
		get => (EManaMovieType)(*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(MovieType))));
		set => *(EManaMovieType*)(this.Inner.Ptr + this.GetFieldOffset(nameof(MovieType))) = value;
	}

	public unsafe EManaColorSpace ColorSpace
	{
		get => (EManaColorSpace)(*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ColorSpace))));
		set => *(EManaColorSpace*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ColorSpace))) = value;
	}

	public unsafe bool bUseGammaExponent
	{
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(bUseGammaExponent))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(bUseGammaExponent))) = value;
	}

	public unsafe float ConstGamma
	{
		get => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ConstGamma)));
		set => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ConstGamma))) = value;
	}


}

/// <summary>
/// The inputs sit 20 bytes apart, from offset 64 to 144, so each FExpressionInput takes 20 bytes.
/// The four one-byte settings fill 164 to 167, and the float at 168 ends at 172, padded to the
/// 176-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 176, Pack = 8)]
public struct UMaterialExpressionManaColorSpaceConverter_Repr
{
	[FieldOffset(0)]
	public UMaterialExpression_Repr Super;
	[FieldOffset(64)]
	public FExpressionInput Luma;
	[FieldOffset(84)]
	public FExpressionInput ChromaB;
	[FieldOffset(104)]
	public FExpressionInput ChromaR;
	[FieldOffset(124)]
	public FExpressionInput Alpha;
	[FieldOffset(144)]
	public FExpressionInput Gamma;
	[FieldOffset(164)]
	public bool bH264;
	[FieldOffset(165)]
	public EManaMovieType MovieType;
	[FieldOffset(166)]
	public EManaColorSpace ColorSpace;
	[FieldOffset(167)]
	public bool bUseGammaExponent;
	[FieldOffset(168)]
	public float ConstGamma;

	/// <summary>
	/// Wraps the address of this struct, so call it on the native object reached through Repr.
	/// </summary>
	public unsafe UMaterialExpressionManaColorSpaceConverter ToManaged(IUnrealFactory factory)
	{
		fixed (UMaterialExpressionManaColorSpaceConverter_Repr* ptr = &this)
		{
			return new UMaterialExpressionManaColorSpaceConverter(factory.CreateUObject((nint)ptr));
		}
	}
}
