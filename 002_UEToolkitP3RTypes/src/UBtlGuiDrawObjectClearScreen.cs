/*
 * Gives managed access to a clear-screen draw object. Each field's address is the wrapped native
 * pointer plus a byte offset, looked up by field name in a static table shared by all instances.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public partial class UBtlGuiDrawObjectClearScreen : UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectClearScreen_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	public UBtlGuiDrawObjectClearScreen(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Passing false to the base constructor keeps the base class from building its table here.
		// This class fills its own static table once, on the first instance that asks.
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }


	public unsafe UBtlGuiDrawObjectClearScreen_Repr * Repr => ((UBtlGuiDrawObjectClearScreen_Repr*)Inner.Ptr);

	public unsafe FColor * Color => (FColor *)(Inner.Ptr + GetFieldOffset("Color"));

	public unsafe EBtlGuiOT OT {
		// The getter reads a single byte at the field offset before casting it to the enum.
		get => (EBtlGuiOT)(*(byte*)(Inner.Ptr + GetFieldOffset("OT")));
		set => *(EBtlGuiOT*)(Inner.Ptr + GetFieldOffset("OT")) = value;
	}
}
