/*
 * Wraps a native If material expression that has five expression inputs and three float settings.
 * The inputs are exposed as pointers and the floats by value. All of them are found at Inner.Ptr
 * plus an offset taken by name from a per-class table, built by the first constructor call with
 * genOffsets true. The struct mirrors the layout at fixed offsets, and ToManaged wraps a struct's
 * address through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public partial class UMaterialExpressionIf : UMaterialExpression, ITypeRepr<UMaterialExpressionIf_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionIf(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets == null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Fails with an exception when the table is unset or has no entry for the name.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Returns pointer to the representation of the type in memory.
	/// </summary>
	public unsafe UMaterialExpressionIf_Repr* Repr => ((UMaterialExpressionIf_Repr*)Inner.Ptr);

	/// <summary>
	/// Each input pointer addresses the object directly, so writes through it change native memory.
	/// </summary>
	public unsafe FExpressionInput* A => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"))));

	public unsafe FExpressionInput* B => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"))));

	public unsafe FExpressionInput* AGreaterThanB => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("AGreaterThanB"))));

	public unsafe FExpressionInput* AEqualsB => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("AEqualsB"))));

	public unsafe FExpressionInput* ALessThanB => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("ALessThanB"))));

	/// <summary>
	/// The float properties read and write four bytes at their offsets, with no range checking.
	/// </summary>
	public unsafe float EqualsThreshold { get => (*(float*)(Inner.Ptr + GetFieldOffset("EqualsThreshold"))); set => *(float*)(Inner.Ptr + GetFieldOffset("EqualsThreshold")) = value; }

	public unsafe float ConstB { get => (*(float*)(Inner.Ptr + GetFieldOffset("ConstB"))); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstB")) = value; }

	public unsafe float ConstAEqualsB { get => (*(float*)(Inner.Ptr + GetFieldOffset("ConstAEqualsB"))); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstAEqualsB")) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=176)]
public partial struct UMaterialExpressionIf_Repr
{
	[FieldOffset(0)] public UE.Toolkit.P3RTypes.UMaterialExpression_Repr Super;
	/// <summary>
	/// Five 20-byte inputs run from 64 to 164. The three floats follow at 164, 168 and 172 and end
	/// exactly at the declared size of 176.
	/// </summary>
	[FieldOffset(64)] public FExpressionInput A;
	[FieldOffset(84)] public FExpressionInput B;
	[FieldOffset(104)] public FExpressionInput AGreaterThanB;
	[FieldOffset(124)] public FExpressionInput AEqualsB;
	[FieldOffset(144)] public FExpressionInput ALessThanB;
	[FieldOffset(164)] public float EqualsThreshold;
	[FieldOffset(168)] public float ConstB;
	[FieldOffset(172)] public float ConstAEqualsB;

	public unsafe UMaterialExpressionIf ToManaged(IUnrealFactory factory) 
	{
		fixed(UMaterialExpressionIf_Repr* ptr = &this)
		{
			// The new wrapper keeps this struct's address after the pin ends.
			return new UMaterialExpressionIf(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
