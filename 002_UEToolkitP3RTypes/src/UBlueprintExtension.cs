/*
 * Wraps a native blueprint-extension object that declares no members of its own. The constructor
 * builds the shared static offset table on first use, Repr views the wrapped address as a 40-byte
 * struct made only of the embedded UObject_Repr, and ToManaged wraps a struct's address back into
 * the class.
 */
namespace UE.Toolkit.P3RTypes;

public class UBlueprintExtension 
	: UObject,
	  UE.Toolkit.P3RTypes.ITypeRepr<UBlueprintExtension_Repr>
{
	public UBlueprintExtension(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	
	public unsafe P3RTypes.UBlueprintExtension_Repr* Repr
	{
		get => (P3RTypes.UBlueprintExtension_Repr*)Inner.Ptr;
	}
	
}

[System.Runtime.InteropServices.StructLayout((System.Runtime.InteropServices.LayoutKind.Explicit), Pack = 8, Size = 40)]
public struct UBlueprintExtension_Repr
{
	[System.Runtime.InteropServices.FieldOffset(0)]
	public UObject_Repr Super;


	public unsafe P3RTypes.UBlueprintExtension ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		// Pinning keeps the address fixed while the factory wraps it.
		fixed(P3RTypes.UBlueprintExtension_Repr* ptr = &this)
		{
			return new P3RTypes.UBlueprintExtension(factory.CreateUObject((System.IntPtr)(ptr)), true);
		}
	}
}
