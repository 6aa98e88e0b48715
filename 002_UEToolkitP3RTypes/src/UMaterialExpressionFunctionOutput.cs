/*
 * Wraps a native material function output expression. The class reads and writes its fields at
 * Inner.Ptr plus offsets looked up by name in a static per-class table. The first instance
 * constructed with genOffsets true fills that table. The struct lays out the same fields at fixed
 * offsets, and ToManaged turns a struct's address back into a class instance through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public partial class UMaterialExpressionFunctionOutput : UMaterialExpression, ITypeRepr<UMaterialExpressionFunctionOutput_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionFunctionOutput(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets == null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Throws if the table is still null or the name is missing from it.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Returns pointer to the representation of the type in memory.
	/// </summary>
	public unsafe UMaterialExpressionFunctionOutput_Repr* Repr => ((UMaterialExpressionFunctionOutput_Repr*)Inner.Ptr);

	/// <summary>
	/// The FName is copied whole on every get and set.
	/// </summary>
	public unsafe FName OutputName { get => (*(FName*)(Inner.Ptr + GetFieldOffset("OutputName"))); set => *(FName*)(Inner.Ptr + GetFieldOffset("OutputName")) = value; }

	/// <summary>
	/// Points into the native object, so changes to the string act on the stored field itself.
	/// </summary>
	public unsafe FString* Description => (((FString*)(Inner.Ptr + GetFieldOffset("Description"))));

	public unsafe int SortPriority { get => (*(int*)(Inner.Ptr + GetFieldOffset("SortPriority"))); set => *(int*)(Inner.Ptr + GetFieldOffset("SortPriority")) = value; }

	public unsafe FExpressionInput* A => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"))));

	/// <summary>
	/// Reads bit 0 of the byte. Writing XORs in 1 only when that bit differs from value, so the
	/// byte's other bits stay as they were.
	/// </summary>
	public unsafe bool bLastPreviewed { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bLastPreviewed")) & 1) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bLastPreviewed")) ^= Convert.ToByte(bLastPreviewed != value); }

	public unsafe FGuid* ID => (((FGuid*)(Inner.Ptr + GetFieldOffset("ID"))));
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=136)]
public partial struct UMaterialExpressionFunctionOutput_Repr
{
	[FieldOffset(0)] public UE.Toolkit.P3RTypes.UMaterialExpression_Repr Super;
	[FieldOffset(64)] public FName OutputName;
	[FieldOffset(72)] public FString Description;
	[FieldOffset(88)] public int SortPriority;
	/// <summary>
	/// A starts at 92, right after the 4-byte SortPriority at 88, so this input is not on an 8-byte
	/// boundary. ID at 116 runs to 132, which is padded to 136.
	/// </summary>
	[FieldOffset(92)] public FExpressionInput A;
	[FieldOffset(112)] public bool bLastPreviewed;
	[FieldOffset(116)] public FGuid ID;

	public unsafe UMaterialExpressionFunctionOutput ToManaged(IUnrealFactory factory) 
	{
		fixed(UMaterialExpressionFunctionOutput_Repr* ptr = &this)
		{
			// The wrapper refers to this struct's address and stays valid only while the struct
			// does not move.
			return new UMaterialExpressionFunctionOutput(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
