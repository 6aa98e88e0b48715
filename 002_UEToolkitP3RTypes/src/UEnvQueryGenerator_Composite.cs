/*
 * Exposes a native composite generator that holds a list of other generators. Generators gives a
 * pointer to the native array of generator pointers. Two flags share one byte as separate bits,
 * and ForcedItemType is read and written as an object reference. The Repr struct mirrors this
 * layout after the 80-byte generator part.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_Composite : UEnvQueryGenerator, ITypeRepr<UEnvQueryGenerator_Composite_Repr>
{
	static Dictionary<string, int> FieldOffsets;

	public UEnvQueryGenerator_Composite(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
			
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public new UEnvQueryGenerator_Composite_Repr* Repr => ((UEnvQueryGenerator_Composite_Repr*)Inner.Ptr);
	
	public TArray<Ptr<UEnvQueryGenerator_Repr>>* Generators => (TArray<Ptr<UEnvQueryGenerator_Repr>>*)((nint)Inner.Ptr + GetFieldOffset(nameof(Generators)));
	
	/// <summary>
	/// bAllowDifferentItemTypes is bit 0 (mask 1) and bHasMatchingItemType is bit 1 (mask 2) of the
	/// same byte. For example, setting bHasMatchingItemType to true on a byte of 0x01 XORs in 1
	/// &lt;&lt; 1, giving 0x03. Setting it to true again leaves the byte unchanged.
	/// </summary>
	public bool bAllowDifferentItemTypes { get => (*((byte*)Inner.Ptr + GetFieldOffset(nameof(bAllowDifferentItemTypes))) & 1) != 0; set => *((byte*)Inner.Ptr + GetFieldOffset(nameof(bAllowDifferentItemTypes))) ^= (byte)(Convert.ToByte(bAllowDifferentItemTypes != value) << 0); }
	
	/// <summary>
	/// The setter compares against the current getter value, so the XOR mask is 2 only when the bit
	/// must flip, and 0 otherwise.
	/// </summary>
	public bool bHasMatchingItemType { get => (*((byte*)Inner.Ptr + GetFieldOffset(nameof(bHasMatchingItemType))) & 2) != 0; set => *((byte*)Inner.Ptr + GetFieldOffset(nameof(bHasMatchingItemType))) ^= (byte)(Convert.ToByte(bHasMatchingItemType != value) << 1); }

	public UClass ForcedItemType { get => *(UEnvQueryItemType_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(ForcedItemType))) == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(ForcedItemType))))); set => *(UEnvQueryItemType_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(ForcedItemType))) = value is null ? null : (UEnvQueryItemType_Repr*)value.Inner.Ptr; }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)] // Size only includes declared members
public unsafe struct UEnvQueryGenerator_Composite_Repr
{
	[FieldOffset(0)]
	public UEnvQueryGenerator_Repr Super;
	[FieldOffset(80)]
	public TArray<nint> Generators;
	[FieldOffset(96)]
	public bool bAllowDifferentItemTypes;
	/// <summary>
	/// Both flags share offset 96 because they are bits of one byte; the managed properties mask
	/// out the single bit each one uses.
	/// </summary>
	[FieldOffset(96)]
	public bool bHasMatchingItemType;
	[FieldOffset(104)]
	public UEnvQueryItemType_Repr* ForcedItemType;

	public UEnvQueryGenerator_Composite ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
