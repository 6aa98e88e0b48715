/*
 * Gives typed access to a native object's memory through two views.
 * UInterpTrackInstVectorProp_Repr mirrors the raw layout, with the base part at offset 0 and
 * ResetVector at 88. The class wraps an IUObject and adds a field's offset, looked up by name in a
 * static table, to Inner.Ptr. ToManaged turns a struct already in memory into the managed wrapper
 * through the factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
	public unsafe struct UInterpTrackInstVectorProp_Repr
	{
		[FieldOffset(0)] public UInterpTrackInstProperty_Repr Super;
		[FieldOffset(88)] public FVector ResetVector;

		public UInterpTrackInstVectorProp ToManaged(IUnrealFactory factory)
		{
			fixed (UInterpTrackInstVectorProp_Repr* ptr = &this)
				return new UInterpTrackInstVectorProp(factory.CreateUObject((nint)ptr));
		}
	}


	public unsafe class UInterpTrackInstVectorProp : UInterpTrackInstProperty, ITypeRepr<UInterpTrackInstVectorProp_Repr>
	{

		public UInterpTrackInstVectorProp_Repr* Repr => (UInterpTrackInstVectorProp_Repr*)Inner.Ptr;

		private static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// Passes false to the base so that only this class's table is built. The table is filled
		/// once, by the first construction with genOffsets true, and stays null until then.
		/// </summary>
		public UInterpTrackInstVectorProp(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}

		/// <summary>
		/// A name missing from the table makes the Dictionary indexer throw KeyNotFoundException.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		/// <summary>
		/// Returns a pointer into the object rather than a copied FVector, so writes through it
		/// change the native value in place.
		/// </summary>
		public FVector* ResetVector => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(ResetVector)));

	}
}
