/*
 * Maps a native object whose base part fills the first 112 bytes. A curve (LinearColorTrack)
 * follows at 112 and a float (CurveTension) at 136. Callers can use the explicit struct through
 * Repr, or the class, which resolves each field by name through its own offset table. The curve is
 * handed out as a pointer, so it can be edited in place.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
	public unsafe struct UInterpTrackLinearColorBase_Repr
	{
		[FieldOffset(0)] public UInterpTrack_Repr Super;
		[FieldOffset(112)] public FInterpCurveLinearColor LinearColorTrack;
		/// <summary>
		/// The float ends at 140, and the declared Size of 144 rounds that up to the next multiple
		/// of 8.
		/// </summary>
		[FieldOffset(136)] public float CurveTension;

		public UInterpTrackLinearColorBase ToManaged(IUnrealFactory factory)
		{
			fixed (UInterpTrackLinearColorBase_Repr* ptr = &this)
				return new UInterpTrackLinearColorBase(factory.CreateUObject((nint)ptr));
		}
	}


	public unsafe class UInterpTrackLinearColorBase : UInterpTrack, ITypeRepr<UInterpTrackLinearColorBase_Repr>
	{

		public UInterpTrackLinearColorBase_Repr* Repr => (UInterpTrackLinearColorBase_Repr*)Inner.Ptr;

		private static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// Subclasses such as UInterpTrackLinearColorProp call this with false, so this class's
		/// table is left for them to skip.
		/// </summary>
		public UInterpTrackLinearColorBase(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		/// <summary>
		/// A pointer into the object, not a copy, so changes to the curve take effect on the native
		/// data.
		/// </summary>
		public FInterpCurveLinearColor* LinearColorTrack => (FInterpCurveLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(LinearColorTrack)));

		public float CurveTension
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CurveTension)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CurveTension))) = value;
		}

	}
}
