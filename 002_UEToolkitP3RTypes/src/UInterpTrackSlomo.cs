/*
 * Wraps a native object whose layout is exactly that of UInterpTrackFloatBase_Repr, at 144 bytes.
 * It adds no fields of its own, only the Repr cast, ToManaged and a separate offset table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
	public unsafe struct UInterpTrackSlomo_Repr
	{
		[FieldOffset(0)] public UInterpTrackFloatBase_Repr Super;

		public UInterpTrackSlomo ToManaged(IUnrealFactory factory)
		{
			fixed (UInterpTrackSlomo_Repr* ptr = &this)
				return new UInterpTrackSlomo(factory.CreateUObject((nint)ptr));
		}
	}


	public unsafe class UInterpTrackSlomo : UInterpTrackFloatBase, ITypeRepr<UInterpTrackSlomo_Repr>
	{

		public UInterpTrackSlomo_Repr* Repr => (UInterpTrackSlomo_Repr*)Inner.Ptr;

		private static Dictionary<string, int> FieldOffsets;
		public UInterpTrackSlomo(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}

		/// <summary>
		/// Inherited accessors that call GetFieldOffset resolve here, so this table must hold the
		/// base class's field names.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	}
}
