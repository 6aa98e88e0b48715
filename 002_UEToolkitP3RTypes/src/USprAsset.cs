/*
 * Maps a 144-byte native object that holds an array of texture pointers at offset 40 and a map
 * from uint keys to FSprDataArray values at offset 56. The struct keeps the array elements as
 * nint. The managed mTexArray property views them as TArray<Ptr<UTexture_Repr>>. SprDatas returns
 * a pointer to the live TMap inside the object. Both properties find their offsets by name in a
 * static table built on first construction.
 */
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS9084 // Struct member returns 'this' or other instance members by reference

[SuppressMessage("ReSharper", "UnusedMember.Global")]
[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public unsafe struct USprAsset_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	/// <summary>
	/// Offset: 40 Struct<TArray<UTexture2D*>>
	/// </summary>
	[FieldOffset(40)]
	public TArray<nint> mTexArray;
	/// <summary>
	/// Offset: 56 Struct<TMap<uint32,FSprDataArray>>
	/// </summary>
	[FieldOffset(56)]
	public TMap<uint, FSprDataArray> SprDatas;

	public USprAsset ToManaged(IUnrealFactory factory)
	{
		fixed (void* ptr = &this)
		{
			// This wraps the struct's own address, which is correct only when it is reached
			// through a pointer into native memory.
			return new USprAsset(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class USprAsset : UObject, ITypeRepr<USprAsset_Repr>
{
	static Dictionary<string, int>? FieldOffsets;
	public USprAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	/// <summary>
	/// Serves both mTexArray and SprDatas. An unlisted name throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}
	/// <summary>
	/// Like the properties, this returns a view into the wrapped object rather than a copy, so
	/// writes through it change the native object.
	/// </summary>
	public USprAsset_Repr* Repr => (USprAsset_Repr*)Inner.Ptr;
	/// <summary>
	/// Offset: 40
	/// </summary>
	public TArray<Ptr<UTexture_Repr>>* mTexArray => (TArray<Ptr<UTexture_Repr>>*)(Inner.Ptr + GetFieldOffset("mTexArray"));
	/// <summary>
	/// Offset: 56
	/// </summary>
	public TMap<uint, FSprDataArray>* SprDatas => (TMap<uint, FSprDataArray>*)(Inner.Ptr + GetFieldOffset("SprDatas"));
}
