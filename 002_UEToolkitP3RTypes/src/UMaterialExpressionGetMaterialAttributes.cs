/*
 * Wraps a native material expression that reads material attributes. It exposes the attributes
 * input and a GUID array as pointers into the object. Offsets come from a name-keyed table that is
 * shared per class and built by the first constructor call with genOffsets true. The struct lays
 * out the same members at fixed offsets, and ToManaged wraps a struct's address through the
 * factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public partial class UMaterialExpressionGetMaterialAttributes : UMaterialExpression, ITypeRepr<UMaterialExpressionGetMaterialAttributes_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UMaterialExpressionGetMaterialAttributes(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets == null) 
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Lookup by name throws when the table was never built or the key is absent.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Returns pointer to the representation of the type in memory.
	/// </summary>
	public unsafe UMaterialExpressionGetMaterialAttributes_Repr* Repr => ((UMaterialExpressionGetMaterialAttributes_Repr*)Inner.Ptr);

	public unsafe FMaterialAttributesInput* MaterialAttributes => (((FMaterialAttributesInput*)(Inner.Ptr + GetFieldOffset("MaterialAttributes"))));

	/// <summary>
	/// Returns a pointer to the array in the object, so callers read or change the list in place
	/// rather than through a copy.
	/// </summary>
	public unsafe TArray<FGuid>* AttributeGetTypes => (((TArray<FGuid>*)(Inner.Ptr + GetFieldOffset("AttributeGetTypes"))));
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=104)]
public partial struct UMaterialExpressionGetMaterialAttributes_Repr
{
	[FieldOffset(0)] public UE.Toolkit.P3RTypes.UMaterialExpression_Repr Super;
	/// <summary>
	/// MaterialAttributes spans 24 bytes (64 to 88). The 16 bytes from 88 to the declared 104 hold
	/// the array.
	/// </summary>
	[FieldOffset(64)] public FMaterialAttributesInput MaterialAttributes;
	[FieldOffset(88)] public TArray<FGuid> AttributeGetTypes;

	public unsafe UMaterialExpressionGetMaterialAttributes ToManaged(IUnrealFactory factory) 
	{
		fixed(UMaterialExpressionGetMaterialAttributes_Repr* ptr = &this)
		{
			// The wrapper keeps using this struct's address once the pin is released.
			return new UMaterialExpressionGetMaterialAttributes(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
