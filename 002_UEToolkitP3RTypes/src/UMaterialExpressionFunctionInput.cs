/*
 * Wraps a native material function input expression for reading and writing from C#. Each accessor
 * adds a name-looked-up offset to Inner.Ptr, using a per-class table that the first constructor
 * call with genOffsets true creates. Large members come back as pointers into the object, and
 * scalars, FName and the enum are read and written by value. The explicit-layout struct mirrors
 * the same bytes at fixed offsets. ToManaged wraps a struct's address in a new class instance
 * through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public partial class UMaterialExpressionFunctionInput : UMaterialExpression, ITypeRepr<UMaterialExpressionFunctionInput_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionFunctionInput(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets == null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Fails with an exception when the table was never built or the name is not in it.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Returns pointer to the representation of the type in memory.
	/// </summary>
	public unsafe UMaterialExpressionFunctionInput_Repr* Repr => ((UMaterialExpressionFunctionInput_Repr*)Inner.Ptr);

	public unsafe FExpressionInput* Preview => (((FExpressionInput*)(Inner.Ptr + GetFieldOffset("Preview"))));

	/// <summary>
	/// Get and set copy the whole FName value. Description and ID instead hand back pointers, so
	/// callers edit those in place.
	/// </summary>
	public unsafe FName InputName { get => (*(FName*)(Inner.Ptr + GetFieldOffset("InputName"))); set => *(FName*)(Inner.Ptr + GetFieldOffset("InputName")) = value; }

	public unsafe FString* Description => (((FString*)(Inner.Ptr + GetFieldOffset("Description"))));

	public unsafe FGuid* ID => (((FGuid*)(Inner.Ptr + GetFieldOffset("ID"))));

	/// <summary>
	/// The getter reads one byte at the field and casts it to the enum.
	/// </summary>
	public unsafe EFunctionInputType InputType { get => ((EFunctionInputType)(*(byte*)(Inner.Ptr + GetFieldOffset("InputType")))); set => *(EFunctionInputType*)(Inner.Ptr + GetFieldOffset("InputType")) = value; }

	public unsafe FVector4* PreviewValue => (((FVector4*)(Inner.Ptr + GetFieldOffset("PreviewValue"))));

	/// <summary>
	/// The setter changes only bit 0, and only when it differs from the requested value. With the
	/// byte at 0b110 and value true, current false != true gives 1, and 0b110 ^ 1 = 0b111, so the
	/// upper bits are kept. Setting the current value XORs with 0.
	/// </summary>
	public unsafe bool bUsePreviewValueAsDefault { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUsePreviewValueAsDefault")) & 1) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bUsePreviewValueAsDefault")) ^= Convert.ToByte(bUsePreviewValueAsDefault != value); }

	public unsafe int SortPriority { get => (*(int*)(Inner.Ptr + GetFieldOffset("SortPriority"))); set => *(int*)(Inner.Ptr + GetFieldOffset("SortPriority")) = value; }

	/// <summary>
	/// Uses the same bit-0 read and XOR-on-change write as bUsePreviewValueAsDefault.
	/// </summary>
	public unsafe bool bCompilingFunctionPreview { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCompilingFunctionPreview")) & 1) != 0); set => *(byte*)(Inner.Ptr + GetFieldOffset("bCompilingFunctionPreview")) ^= Convert.ToByte(bCompilingFunctionPreview != value); }
}

[StructLayout(LayoutKind.Explicit, Pack=16, Size=192)]
public partial struct UMaterialExpressionFunctionInput_Repr
{
	[FieldOffset(0)] public UE.Toolkit.P3RTypes.UMaterialExpression_Repr Super;
	[FieldOffset(64)] public FExpressionInput Preview;
	[FieldOffset(84)] public FName InputName;
	[FieldOffset(96)] public FString Description;
	[FieldOffset(112)] public FGuid ID;
	/// <summary>
	/// After the enum at 128 the offsets jump to 144, so PreviewValue sits on a 16-byte boundary
	/// under Pack=16. The last field, at 168, is padded out to the declared 192.
	/// </summary>
	[FieldOffset(128)] public EFunctionInputType InputType;
	[FieldOffset(144)] public FVector4 PreviewValue;
	[FieldOffset(160)] public bool bUsePreviewValueAsDefault;
	[FieldOffset(164)] public int SortPriority;
	[FieldOffset(168)] public bool bCompilingFunctionPreview;

	public unsafe UMaterialExpressionFunctionInput ToManaged(IUnrealFactory factory) 
	{
		// Uses the same pinning as the other wrappers: the returned object holds this struct's
		// address beyond the fixed block.
		fixed(UMaterialExpressionFunctionInput_Repr* ptr = &this)
		{
			return new UMaterialExpressionFunctionInput(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
