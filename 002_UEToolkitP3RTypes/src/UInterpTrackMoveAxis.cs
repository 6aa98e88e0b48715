/*
 * Extends the 144-byte UInterpTrackFloatBase_Repr with an enum, MoveAxis, at 144 and an
 * FInterpLookupTrack at 152, for 168 bytes in all. The class looks up both by name in its own
 * static offset table. It returns the lookup track as a pointer, so callers edit it where it
 * lives.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
	public unsafe struct UInterpTrackMoveAxis_Repr
	{
		[FieldOffset(0)] public UInterpTrackFloatBase_Repr Super;
		[FieldOffset(144)] public EInterpMoveAxis MoveAxis;
		/// <summary>
		/// Spans 152 to 168, the same 16 bytes LookupTrack takes in UInterpTrackMove_Repr (160 to
		/// 176).
		/// </summary>
		[FieldOffset(152)] public FInterpLookupTrack LookupTrack;

		public UInterpTrackMoveAxis ToManaged(IUnrealFactory factory)
		{
			fixed (UInterpTrackMoveAxis_Repr* ptr = &this)
				return new UInterpTrackMoveAxis(factory.CreateUObject((nint)ptr));
		}
	}


	public unsafe class UInterpTrackMoveAxis : UInterpTrackFloatBase, ITypeRepr<UInterpTrackMoveAxis_Repr>
	{

		public UInterpTrackMoveAxis_Repr* Repr => (UInterpTrackMoveAxis_Repr*)Inner.Ptr;

		private static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// Passing false stops UInterpTrackFloatBase from building its own table from this call.
		/// </summary>
		public UInterpTrackMoveAxis(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public EInterpMoveAxis MoveAxis
		{
			get => *(EInterpMoveAxis*)(Inner.Ptr + GetFieldOffset(nameof(MoveAxis)));
			set => *(EInterpMoveAxis*)(Inner.Ptr + GetFieldOffset(nameof(MoveAxis))) = value;
		}

		/// <summary>
		/// A pointer into native memory, valid only as long as the object Inner.Ptr points to.
		/// </summary>
		public FInterpLookupTrack* LookupTrack => (FInterpLookupTrack*)(Inner.Ptr + GetFieldOffset(nameof(LookupTrack)));

	}
}
