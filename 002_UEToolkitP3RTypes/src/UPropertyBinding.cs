/*
 * Wraps a native property binding whose fields hold a source object, a property path on it, and a
 * destination property name. SourceObject and SourcePath hand out pointers into the native object,
 * so writes through them change it in place. DestinationProperty copies the FName in and out by
 * value.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//@unsealed

// Size: 0x060 (Inherited: 0x028, Single: 0x038)
public class UPropertyBinding : UObject, ITypeRepr<UPropertyBinding_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	// From UObject
	public UPropertyBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public unsafe UPropertyBinding_Repr* Repr => (UPropertyBinding_Repr*)Inner.Ptr;

	#region Public Properties

	public unsafe FWeakObjectPtr* SourceObject => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("SourceObject"));

	public unsafe FDynamicPropertyPath* SourcePath => (FDynamicPropertyPath*)(Inner.Ptr + GetFieldOffset("SourcePath"));

	public unsafe FName DestinationProperty
	{
		get => *(FName*)(Inner.Ptr + GetFieldOffset("DestinationProperty"));
		set => *(FName*)(Inner.Ptr + GetFieldOffset("DestinationProperty")) = value;
	}

	#endregion
}

// Size: 0x060 (Inherited: 0x028, Single: 0x038) | Pack: 8
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public struct UPropertyBinding_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;

	[FieldOffset(40)]
	public FWeakObjectPtr SourceObject;

	/// <summary>
	/// SourcePath takes the 40 bytes from 48 up to DestinationProperty at 88, which leaves 8 bytes
	/// to the 96-byte total.
	/// </summary>
	[FieldOffset(48)]
	public FDynamicPropertyPath SourcePath;

	[FieldOffset(88)]
	public FName DestinationProperty;

	public unsafe UPropertyBinding ToManaged(IUnrealFactory factory)
	{
		// The wrapper holds the address of this struct instance, taken while it is pinned.
		fixed (UPropertyBinding_Repr* ptr = &this) return new UPropertyBinding(factory.CreateUObject((IntPtr)ptr));
	}
}
