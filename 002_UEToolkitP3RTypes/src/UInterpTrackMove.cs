/*
 * Exposes the fields of a native object laid out after a 112-byte base part: three curve/track
 * structs, a name, two floats, six one-bit flags packed in the byte at 192, and an enum at 196.
 * The struct gives fixed offsets. The class resolves each field by name from a lazily built static
 * table added to Inner.Ptr. Struct-valued fields come back as pointers for in-place editing. The
 * flags are read and written as single bits, so neighbouring flags in the same byte stay
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 200, Pack = 8)]
	public unsafe struct UInterpTrackMove_Repr
	{
		[FieldOffset(0)] public UInterpTrack_Repr Super;
		[FieldOffset(112)] public FInterpCurveVector PosTrack;
		/// <summary>
		/// PosTrack at 112 and EulerTrack at 136 are 24 bytes apart, the same span LinearColorTrack
		/// takes in UInterpTrackLinearColorBase_Repr.
		/// </summary>
		[FieldOffset(136)] public FInterpCurveVector EulerTrack;
		[FieldOffset(160)] public FInterpLookupTrack LookupTrack;
		[FieldOffset(176)] public FName LookAtGroupName;
		[FieldOffset(184)] public float LinCurveTension;
		[FieldOffset(188)] public float AngCurveTension;
		/// <summary>
		/// These six bools all overlap the byte at 192, so each reads that whole byte. The class
		/// properties below pick out bits 0 through 5 of it.
		/// </summary>
		[FieldOffset(192)] public bool bUseQuatInterpolation;
		[FieldOffset(192)] public bool bShowArrowAtKeys;
		[FieldOffset(192)] public bool bDisableMovement;
		[FieldOffset(192)] public bool bShowTranslationOnCurveEd;
		[FieldOffset(192)] public bool bShowRotationOnCurveEd;
		[FieldOffset(192)] public bool bHide3DTrack;
		/// <summary>
		/// Ends at 200, the declared Size, which leaves 196 to 200 for the enum.
		/// </summary>
		[FieldOffset(196)] public EInterpTrackMoveRotMode RotMode;

		public UInterpTrackMove ToManaged(IUnrealFactory factory)
		{
			fixed (UInterpTrackMove_Repr* ptr = &this)
				return new UInterpTrackMove(factory.CreateUObject((nint)ptr));
		}
	}


	public unsafe class UInterpTrackMove : UInterpTrack, ITypeRepr<UInterpTrackMove_Repr>
	{

		public UInterpTrackMove_Repr* Repr => (UInterpTrackMove_Repr*)Inner.Ptr;

		private static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// The table built here is shared by every UInterpTrackMove instance, and no base table is
		/// built from this path.
		/// </summary>
		public UInterpTrackMove(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public FInterpCurveVector* PosTrack => (FInterpCurveVector*)(Inner.Ptr + GetFieldOffset(nameof(PosTrack)));

		public FInterpCurveVector* EulerTrack => (FInterpCurveVector*)(Inner.Ptr + GetFieldOffset(nameof(EulerTrack)));

		public FInterpLookupTrack* LookupTrack => (FInterpLookupTrack*)(Inner.Ptr + GetFieldOffset(nameof(LookupTrack)));

		public FName LookAtGroupName
		{
			get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(LookAtGroupName)));
			set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(LookAtGroupName))) = value;
		}


		public float LinCurveTension
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LinCurveTension)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LinCurveTension))) = value;
		}


		public float AngCurveTension
		{
			get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AngCurveTension)));
			set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AngCurveTension))) = value;
		}

		public bool bUseQuatInterpolation
		{
			// Masks bit 0 of the byte; the other flags use bits 1 to 5.
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseQuatInterpolation))) & (1 << 0)) != 0;
			// XORs the byte with 1 only when the current bit differs from value, so the bit ends
			// equal to value and the other bits stay as they were. Example: the byte is 0b101 and
			// the value is false, so bit 0 is 1, the XOR gives 0b100, and flags 1 and 2 keep their
			// state.
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseQuatInterpolation))) ^= Convert.ToByte(!(this.bUseQuatInterpolation == value));
		}

		public bool bShowArrowAtKeys
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShowArrowAtKeys))) & (1 << 1)) != 0;
			// Same toggle, shifted to bit 1. Example: with the byte at 0b001, setting true XORs in
			// 1 << 1 = 2 and gives 0b011. Setting true again XORs in 0 and leaves it unchanged.
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShowArrowAtKeys))) ^= (byte)(Convert.ToByte(!(this.bShowArrowAtKeys == value)) << 1);
		}

		public bool bDisableMovement
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bDisableMovement))) & (1 << 2)) != 0;
			// Bit 2: the mask in the getter and the shift in the setter must name the same bit, or
			// the setter would flip a neighbouring flag.
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bDisableMovement))) ^= (byte)(Convert.ToByte(!(this.bDisableMovement == value)) << 2);
		}

		public bool bShowTranslationOnCurveEd
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShowTranslationOnCurveEd))) & (1 << 3)) != 0;
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShowTranslationOnCurveEd))) ^= (byte)(Convert.ToByte(!(this.bShowTranslationOnCurveEd == value)) << 3);
		}

		public bool bShowRotationOnCurveEd
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShowRotationOnCurveEd))) & (1 << 4)) != 0;
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShowRotationOnCurveEd))) ^= (byte)(Convert.ToByte(!(this.bShowRotationOnCurveEd == value)) << 4);
		}

		public bool bHide3DTrack
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHide3DTrack))) & (1 << 5)) != 0;
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHide3DTrack))) ^= (byte)(Convert.ToByte(!(this.bHide3DTrack == value)) << 5);
		}

		public EInterpTrackMoveRotMode RotMode
		{
			// Reads the enum at the looked-up offset, 196 in the struct, just past the flag byte.
			get => *(EInterpTrackMoveRotMode*)(Inner.Ptr + GetFieldOffset(nameof(RotMode)));
			set => *(EInterpTrackMoveRotMode*)(Inner.Ptr + GetFieldOffset(nameof(RotMode))) = value;
		}

	}
}
