/*
 * Wraps a native hair color material expression with three expression inputs. Each property
 * returns a pointer at Inner.Ptr plus an offset found by name in a per-class table, which the
 * first constructor call with genOffsets true creates. The struct gives the same inputs fixed
 * offsets, and ToManaged wraps a struct's address through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public partial class UMaterialExpressionHairColor : UMaterialExpression, ITypeRepr<UMaterialExpressionHairColor_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionHairColor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets == null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Throws when the table is null or lacks the requested name.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Returns pointer to the representation of the type in memory.
	/// </summary>
	public unsafe UMaterialExpressionHairColor_Repr* Repr => ((UMaterialExpressionHairColor_Repr*)Inner.Ptr);

	/// <summary>
	/// These pointers refer to the native object's own storage, not to copies.
	/// </summary>
	public unsafe FExpressionInput* Melanin => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("Melanin"))));

	public unsafe FExpressionInput* Redness => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("Redness"))));

	public unsafe FExpressionInput* DyeColor => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("DyeColor"))));
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=128)]
public partial struct UMaterialExpressionHairColor_Repr
{
	[FieldOffset(0)] public UE.Toolkit.P3RTypes.UMaterialExpression_Repr Super;
	/// <summary>
	/// The three 20-byte inputs sit at 64, 84 and 104. They end at 124, which is padded to 128.
	/// </summary>
	[FieldOffset(64)] public FExpressionInput Melanin;
	[FieldOffset(84)] public FExpressionInput Redness;
	[FieldOffset(104)] public FExpressionInput DyeColor;

	public unsafe UMaterialExpressionHairColor ToManaged(IUnrealFactory factory) 
	{
		fixed(UMaterialExpressionHairColor_Repr* ptr = &this)
		{
			// The returned object points at this struct and depends on it staying put.
			return new UMaterialExpressionHairColor(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
