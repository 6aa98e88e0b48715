/*
 * Wraps a native material expression whose only field of its own is an expression input at offset
 * 64. The input is reached by name lookup or through the _Repr struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UMaterialExpressionManaMovieFormatSwitch : UMaterialExpression, ITypeRepr<UMaterialExpressionManaMovieFormatSwitch_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionManaMovieFormatSwitch(IUObject inner, bool genOffsets = true) : base(inner, false)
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
	public unsafe UMaterialExpressionManaMovieFormatSwitch_Repr* Repr => (UMaterialExpressionManaMovieFormatSwitch_Repr*)Inner.Ptr;

	/// <summary>
	/// Returns an address, not a copy. The _Repr size of 168 reaches 104 bytes past offset 64, but
	/// only one input is declared there.
	/// </summary>
	public unsafe FExpressionInput* Inputs => (FExpressionInput*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Inputs)));
}

[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public struct UMaterialExpressionManaMovieFormatSwitch_Repr
{
	[FieldOffset(0)]
	public UMaterialExpression_Repr Super;
	[FieldOffset(64)]
	public FExpressionInput Inputs;

	/// <summary>
	/// Pins this struct and wraps its address, so the result is meaningful only when called on the
	/// native object in place.
	/// </summary>
	public unsafe UMaterialExpressionManaMovieFormatSwitch ToManaged(IUnrealFactory factory)
	{
		fixed (UMaterialExpressionManaMovieFormatSwitch_Repr* ptr = &this)
		{
			return new UMaterialExpressionManaMovieFormatSwitch(factory.CreateUObject((nint)ptr));
		}
	}
}
