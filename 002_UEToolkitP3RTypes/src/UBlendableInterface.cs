/*
 * Wraps a native blendable-interface object that declares no fields of its own. The class offers
 * only the raw Repr view and the shared offset table, and its 40-byte struct holds nothing beyond
 * the embedded UInterface_Repr at offset 0.
 */
namespace UE.Toolkit.P3RTypes;

public class UBlendableInterface 
	: UInterface,
	  UE.Toolkit.P3RTypes.ITypeRepr<UBlendableInterface_Repr>
{
	public UBlendableInterface(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Needs the table to have been built by a constructor called with genOffsets true; a missing
	/// name throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	
	public unsafe P3RTypes.UBlendableInterface_Repr* Repr
	{
		get => (P3RTypes.UBlendableInterface_Repr*)Inner.Ptr;
	}
	
}

[System.Runtime.InteropServices.StructLayout((System.Runtime.InteropServices.LayoutKind.Explicit), Pack = 8, Size = 40)]
public struct UBlendableInterface_Repr
{
	[System.Runtime.InteropServices.FieldOffset(0)]
	public UInterface_Repr Super;


	public unsafe P3RTypes.UBlendableInterface ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed(P3RTypes.UBlendableInterface_Repr* ptr = &this)
		{
			return new P3RTypes.UBlendableInterface(factory.CreateUObject((System.IntPtr)(ptr)), true);
		}
	}
}
