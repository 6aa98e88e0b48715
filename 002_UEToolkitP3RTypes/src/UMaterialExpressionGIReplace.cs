/*
 * Wraps a native GI replace material expression that holds three expression inputs. Each property
 * returns a pointer at Inner.Ptr plus an offset looked up by name in a per-class table, built by
 * the first constructor call with genOffsets true. The struct places the same inputs at fixed
 * offsets, and ToManaged rewraps a struct's address through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public partial class UMaterialExpressionGIReplace : UMaterialExpression, ITypeRepr<UMaterialExpressionGIReplace_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionGIReplace(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Later instances find the table already set and skip the build, whatever genOffsets they
		// pass.
		if(genOffsets && FieldOffsets == null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Returns pointer to the representation of the type in memory.
	/// </summary>
	public unsafe UMaterialExpressionGIReplace_Repr* Repr => ((UMaterialExpressionGIReplace_Repr*)Inner.Ptr);

	/// <summary>
	/// The three properties return addresses inside the object, so edits through them change native
	/// memory directly.
	/// </summary>
	public unsafe FExpressionInput* Default => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("Default"))));

	public unsafe FExpressionInput* StaticIndirect => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("StaticIndirect"))));

	public unsafe FExpressionInput* DynamicIndirect => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("DynamicIndirect"))));
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=128)]
public partial struct UMaterialExpressionGIReplace_Repr
{
	[FieldOffset(0)] public UE.Toolkit.P3RTypes.UMaterialExpression_Repr Super;
	/// <summary>
	/// The three 20-byte inputs sit back to back at 64, 84 and 104. They end at 124, which is
	/// padded to 128.
	/// </summary>
	[FieldOffset(64)] public FExpressionInput Default;
	[FieldOffset(84)] public FExpressionInput StaticIndirect;
	[FieldOffset(104)] public FExpressionInput DynamicIndirect;

	public unsafe UMaterialExpressionGIReplace ToManaged(IUnrealFactory factory) 
	{
		fixed(UMaterialExpressionGIReplace_Repr* ptr = &this)
		{
			// The returned object keeps this struct's address after the fixed block ends.
			return new UMaterialExpressionGIReplace(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
