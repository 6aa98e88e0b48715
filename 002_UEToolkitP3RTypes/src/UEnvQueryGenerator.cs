/*
 * Wraps a native environment-query generator object. The managed class reads and writes its fields
 * at Inner.Ptr plus an offset looked up by name in a static table. UEnvQueryGenerator_Repr gives
 * the same fields at fixed offsets for direct pointer access. The table is built once, by the
 * first instance constructed with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator : UEnvQueryNode, ITypeRepr<UEnvQueryGenerator_Repr>
{
	static Dictionary<string, int> FieldOffsets;

	public UEnvQueryGenerator(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Passing false to the base keeps UEnvQueryNode from building its own table, so only this
		// class's table is filled, and only on first construction.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
			
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	
	public new UEnvQueryGenerator_Repr* Repr => ((UEnvQueryGenerator_Repr*)Inner.Ptr);
	
	public Core.Types.Unreal.UE5_4_4.FString* OptionName => (Core.Types.Unreal.UE5_4_4.FString*)((nint)Inner.Ptr + GetFieldOffset(nameof(OptionName)));

	public UClass ItemType { get => *(UEnvQueryItemType_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(ItemType))) == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(ItemType))))); set => *(UEnvQueryItemType_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(ItemType))) = value is null ? null : (UEnvQueryItemType_Repr*)value.Inner.Ptr; }
	
	/// <summary>
	/// The flag is bit 0 of its byte. The setter XORs that bit only when the stored value differs
	/// from value, so the other bits in the byte stay unchanged.
	/// </summary>
	public bool bAutoSortTests { get => (*((byte*)Inner.Ptr + GetFieldOffset(nameof(bAutoSortTests))) & 1) != 0; set => *((byte*)Inner.Ptr + GetFieldOffset(nameof(bAutoSortTests))) ^= (byte)(Convert.ToByte(bAutoSortTests != value) << 0); }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)] // Size only includes declared members
public unsafe struct UEnvQueryGenerator_Repr
{
	[FieldOffset(0)]
	public UEnvQueryNode_Repr Super;
	[FieldOffset(48)]
	public Core.Types.Unreal.UE5_4_4.FString OptionName;
	[FieldOffset(64)]
	public UEnvQueryItemType_Repr* ItemType;
	[FieldOffset(72)]
	public bool bAutoSortTests;

	public UEnvQueryGenerator ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
