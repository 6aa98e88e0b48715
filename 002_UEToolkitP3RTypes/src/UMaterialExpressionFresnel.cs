/*
 * Gives C# access to a native Fresnel material expression object in two ways. The class reads and
 * writes each field at Inner.Ptr plus a byte offset, which it looks up by field name in a table
 * built once per class. The explicit-layout struct describes the same memory at fixed offsets.
 * ToManaged goes the other way: it passes the struct's own address through the factory and wraps
 * the result in a new class instance.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public partial class UMaterialExpressionFresnel : UMaterialExpression, ITypeRepr<UMaterialExpressionFresnel_Repr>
{
	/// <summary>
	/// One table shared by all instances of this class. It stays null until a constructor runs with
	/// genOffsets true, and it is not rebuilt after that.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionFresnel(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The base constructor receives false. The table is created here only once, on the first
		// instance that asks for it while the field is still null.
		if(genOffsets && FieldOffsets == null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Throws if no instance has built the table yet, because the null-forgiving access then
	/// dereferences null. Also throws if the name is not a key in the table.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Returns pointer to the representation of the type in memory.
	/// </summary>
	public unsafe UMaterialExpressionFresnel_Repr* Repr => ((UMaterialExpressionFresnel_Repr*)Inner.Ptr);

	/// <summary>
	/// Returns an address inside the native object rather than a copy, so writes through it change
	/// the object directly.
	/// </summary>
	public unsafe FExpressionInput* ExponentIn => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("ExponentIn"))));

	/// <summary>
	/// The lookup key is "Exponent" without the _2 suffix. The string must match the table's key,
	/// not the property name.
	/// </summary>
	public unsafe float Exponent_2 { get => (*(float*)(Inner.Ptr + GetFieldOffset("Exponent"))); set => *(float*)(Inner.Ptr + GetFieldOffset("Exponent")) = value; }

	public unsafe FExpressionInput* BaseReflectFractionIn => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("BaseReflectFractionIn"))));

	public unsafe float BaseReflectFraction_2 { get => (*(float*)(Inner.Ptr + GetFieldOffset("BaseReflectFraction"))); set => *(float*)(Inner.Ptr + GetFieldOffset("BaseReflectFraction")) = value; }

	public unsafe FExpressionInput* Normal => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("Normal"))));
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=136)]
public partial struct UMaterialExpressionFresnel_Repr
{
	[FieldOffset(0)] public UE.Toolkit.P3RTypes.UMaterialExpression_Repr Super;
	/// <summary>
	/// Offsets below 64 belong to the base struct. Each FExpressionInput here spans 20 bytes (64 to
	/// 84). The last one, at 112, ends at 132, and Pack=8 pads that to 136.
	/// </summary>
	[FieldOffset(64)] public FExpressionInput ExponentIn;
	[FieldOffset(84)] public float Exponent_2;
	[FieldOffset(88)] public FExpressionInput BaseReflectFractionIn;
	[FieldOffset(108)] public float BaseReflectFraction_2;
	[FieldOffset(112)] public FExpressionInput Normal;

	public unsafe UMaterialExpressionFresnel ToManaged(IUnrealFactory factory) 
	{
		// The new wrapper keeps this struct's address after the fixed block ends. It is only
		// meaningful while the struct stays at that location.
		fixed(UMaterialExpressionFresnel_Repr* ptr = &this)
		{
			return new UMaterialExpressionFresnel(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
