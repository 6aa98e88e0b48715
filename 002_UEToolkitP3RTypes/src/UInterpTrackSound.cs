/*
 * Maps a native object built on the 144-byte UInterpTrackVectorBase_Repr. It adds a TArray of
 * FSoundTrackKey at 144 and five one-bit flags packed in the byte at 160. The class resolves each
 * field by name through its own static offset table, added to Inner.Ptr. It returns the array as a
 * pointer and treats each flag as a separate bit, read with a mask and set with an XOR toggle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
	public unsafe struct UInterpTrackSound_Repr
	{
		[FieldOffset(0)] public UInterpTrackVectorBase_Repr Super;
		[FieldOffset(144)] public TArray<FSoundTrackKey> Sounds;
		/// <summary>
		/// All five bools overlap the byte at 160, and the properties below use bits 0 to 4 of it.
		/// The declared Size of 168 rounds 161 up to a multiple of 8.
		/// </summary>
		[FieldOffset(160)] public bool bPlayOnReverse;
		[FieldOffset(160)] public bool bContinueSoundOnMatineeEnd;
		[FieldOffset(160)] public bool bSuppressSubtitles;
		[FieldOffset(160)] public bool bTreatAsDialogue;
		[FieldOffset(160)] public bool bAttach;

		public UInterpTrackSound ToManaged(IUnrealFactory factory)
		{
			fixed (UInterpTrackSound_Repr* ptr = &this)
				return new UInterpTrackSound(factory.CreateUObject((nint)ptr));
		}
	}


	public unsafe class UInterpTrackSound : UInterpTrackVectorBase, ITypeRepr<UInterpTrackSound_Repr>
	{

		public UInterpTrackSound_Repr* Repr => (UInterpTrackSound_Repr*)Inner.Ptr;

		private static Dictionary<string, int> FieldOffsets;
		public UInterpTrackSound(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public TArray<FSoundTrackKey>* Sounds => (TArray<FSoundTrackKey>*)(Inner.Ptr + GetFieldOffset(nameof(Sounds)));

		public bool bPlayOnReverse
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bPlayOnReverse))) & (1 << 0)) != 0;
			// The bit is flipped only when it differs from value. For example, with the byte at
			// 0b10000, setting true XORs in 1 and gives 0b10001, which leaves bAttach set.
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bPlayOnReverse))) ^= Convert.ToByte(!(this.bPlayOnReverse == value));
		}

		public bool bContinueSoundOnMatineeEnd
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bContinueSoundOnMatineeEnd))) & (1 << 1)) != 0;
			// Shifts the 0-or-1 toggle to bit 1. Example: with the byte at 0b011 and value false,
			// the XOR with 2 gives 0b001.
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bContinueSoundOnMatineeEnd))) ^= (byte)(Convert.ToByte(!(this.bContinueSoundOnMatineeEnd == value)) << 1);
		}

		public bool bSuppressSubtitles
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSuppressSubtitles))) & (1 << 2)) != 0;
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSuppressSubtitles))) ^= (byte)(Convert.ToByte(!(this.bSuppressSubtitles == value)) << 2);
		}

		public bool bTreatAsDialogue
		{
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bTreatAsDialogue))) & (1 << 3)) != 0;
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bTreatAsDialogue))) ^= (byte)(Convert.ToByte(!(this.bTreatAsDialogue == value)) << 3);
		}

		public bool bAttach
		{
			// Bit 4 is the highest of the five flags; bits 5 to 7 of the byte are never written by
			// these setters.
			get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAttach))) & (1 << 4)) != 0;
			set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAttach))) ^= (byte)(Convert.ToByte(!(this.bAttach == value)) << 4);
		}

	}
}
