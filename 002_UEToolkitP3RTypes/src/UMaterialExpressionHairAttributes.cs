/*
 * Wraps a native hair attributes material expression whose only own field is one flag. The flag is
 * reached at Inner.Ptr plus an offset from a name-keyed table. That table is shared per class and
 * made by the first constructor call with genOffsets true. The struct places the flag at a fixed
 * offset, and ToManaged wraps a struct's address through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public partial class UMaterialExpressionHairAttributes : UMaterialExpression, ITypeRepr<UMaterialExpressionHairAttributes_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionHairAttributes(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets == null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Returns pointer to the representation of the type in memory.
	/// </summary>
	public unsafe UMaterialExpressionHairAttributes_Repr* Repr => ((UMaterialExpressionHairAttributes_Repr*)Inner.Ptr);

	/// <summary>
	/// Reads bit 0. The setter XORs in 1 only when the bit differs from value: from 0 to true it
	/// flips to 1, and setting the same value leaves the byte unchanged.
	/// </summary>
	public unsafe bool bUseTangentSpace { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUseTangentSpace")) & 1) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseTangentSpace")) ^= Convert.ToByte(bUseTangentSpace != value); }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=72)]
public partial struct UMaterialExpressionHairAttributes_Repr
{
	[FieldOffset(0)] public UE.Toolkit.P3RTypes.UMaterialExpression_Repr Super;
	/// <summary>
	/// One byte at 64 follows the base, and the struct is padded to 72.
	/// </summary>
	[FieldOffset(64)] public bool bUseTangentSpace;

	public unsafe UMaterialExpressionHairAttributes ToManaged(IUnrealFactory factory) 
	{
		fixed(UMaterialExpressionHairAttributes_Repr* ptr = &this)
		{
			// The wrapper holds this struct's address beyond the fixed block.
			return new UMaterialExpressionHairAttributes(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
