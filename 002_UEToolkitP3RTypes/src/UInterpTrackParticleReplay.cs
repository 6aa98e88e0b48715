/*
 * Adds a single TArray of FParticleReplayTrackKey after the 112-byte base part of the native
 * object. The struct places it at a fixed offset. The class finds it by name in a lazily built
 * static table and exposes it only as a pointer.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
	public unsafe struct UInterpTrackParticleReplay_Repr
	{
		[FieldOffset(0)] public UInterpTrack_Repr Super;
		/// <summary>
		/// Takes 112 to 128, the declared Size, so the array header occupies 16 bytes.
		/// </summary>
		[FieldOffset(112)] public TArray<FParticleReplayTrackKey> TrackKeys;

		public UInterpTrackParticleReplay ToManaged(IUnrealFactory factory)
		{
			fixed (UInterpTrackParticleReplay_Repr* ptr = &this)
				return new UInterpTrackParticleReplay(factory.CreateUObject((nint)ptr));
		}
	}


	public unsafe class UInterpTrackParticleReplay : UInterpTrack, ITypeRepr<UInterpTrackParticleReplay_Repr>
	{

		public UInterpTrackParticleReplay_Repr* Repr => (UInterpTrackParticleReplay_Repr*)Inner.Ptr;

		private static Dictionary<string, int> FieldOffsets;
		public UInterpTrackParticleReplay(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		/// <summary>
		/// Returns the array header's address rather than a copy, so changes to its contents or
		/// count act on the native array.
		/// </summary>
		public TArray<FParticleReplayTrackKey>* TrackKeys => (TArray<FParticleReplayTrackKey>*)(Inner.Ptr + GetFieldOffset(nameof(TrackKeys)));

	}
}
