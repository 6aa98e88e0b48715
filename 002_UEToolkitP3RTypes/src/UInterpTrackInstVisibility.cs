/*
 * Reads and writes two fields that follow the base part of a native object: Action at 40 and
 * LastUpdatePosition at 44. The struct gives a fixed-offset view of that memory. The class finds
 * each field by adding a name-keyed offset, from its lazily built static table, to Inner.Ptr.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
	public unsafe struct UInterpTrackInstVisibility_Repr
	{
		[FieldOffset(0)] public UInterpTrackInst_Repr Super;
		[FieldOffset(40)] public EVisibilityTrackAction Action;
		/// <summary>
		/// The float at 44 ends at 48, exactly the declared Size, so no padding is needed here.
		/// </summary>
		[FieldOffset(44)] public float LastUpdatePosition;

		public UInterpTrackInstVisibility ToManaged(IUnrealFactory factory)
		{
			fixed (UInterpTrackInstVisibility_Repr* ptr = &this)
				return new UInterpTrackInstVisibility(factory.CreateUObject((nint)ptr));
		}
	}


	public unsafe class UInterpTrackInstVisibility : UInterpTrackInst, ITypeRepr<UInterpTrackInstVisibility_Repr>
	{

		public UInterpTrackInstVisibility_Repr* Repr => (UInterpTrackInstVisibility_Repr*)Inner.Ptr;

		private static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// The first instance built with genOffsets true fills the shared table, and later
		/// instances reuse it.
		/// </summary>
		public UInterpTrackInstVisibility(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public EVisibilityTrackAction Action
		{
			// Dereferences the looked-up address as the enum type, so it reads as many bytes as
			// EVisibilityTrackAction's underlying type.
			get => *(EVisibilityTrackAction*)(Inner.Ptr + GetFieldOffset(nameof(Action)));
			set => *(EVisibilityTrackAction*)(Inner.Ptr + GetFieldOffset(nameof(Action))) = value;
		}


		public float LastUpdatePosition
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastUpdatePosition)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LastUpdatePosition))) = value;
		}

	}
}
